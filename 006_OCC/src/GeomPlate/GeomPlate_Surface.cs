/*
 * Wraps a native surface built from an initial Geom_Surface and a Plate_Plate, exposing it to
 * managed code as a Geom_Surface. Each member forwards swigCPtr to an OCCwrapCSharpPINVOKE entry
 * point. The constructor, RealBounds, Constraints and DownCast then rethrow any pending native
 * exception. Bounds are set through SetBounds and read back through RealBounds.
 */
namespace OCC.GeomPlate {
  public class GeomPlate_Surface : OCC.Geom.Geom_Surface {
    public GeomPlate_Surface(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }


    protected override void disposeUnused() {}



    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
  
    /// <summary>
    /// Both inputs are passed as native pointers, and ownership true makes this wrapper responsible
    /// for freeing the new native surface.
    /// </summary>
    public GeomPlate_Surface(OCC.Geom.Geom_Surface Surfinit, OCC.Plate.Plate_Plate Surfinter) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_Surface(OCC.Standard.Standard_Transient.getCPtr(Surfinit), OCC.Plate.Plate_Plate.getCPtr(Surfinter)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.Geom.Geom_Surface CallSurfinit() {
      // The returned Geom_Surface wrapper is created with ownership true, so disposing it frees
      // its native object.
      OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Surface_CallSurfinit(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// No pending-exception check follows this call, unlike RealBounds.
    /// </summary>
    public void SetBounds(double Umin, double Umax, double Vmin, double Vmax) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Surface_SetBounds(swigCPtr, Umin, Umax, Vmin, Vmax);
    }

    public void RealBounds(ref double U1, ref double U2, ref double V1, ref double V2) {
      // Here ref is passed through to the native call itself, so the native side can overwrite the
      // caller's four variables.
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Surface_RealBounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Constraints(ref OCC.TColgp.TColgp_SequenceOfXY Seq) {
      // Only the native pointer of the existing sequence is passed; the Seq variable itself is not
      // reassigned.
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Surface_Constraints(swigCPtr, OCC.TColgp.TColgp_SequenceOfXY.getCPtr(Seq));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    new public static string get_type_name() {
      string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Surface_get_type_name();
      return ret;
    }

    /// <summary>
    /// Wrapped with ownership true, and the pending-exception check runs before the result is
    /// returned.
    /// </summary>
    new public static OCC.GeomPlate.GeomPlate_Surface DownCast(OCC.Standard.Standard_Transient T) {
      OCC.GeomPlate.GeomPlate_Surface ret = new OCC.GeomPlate.GeomPlate_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Surface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public static OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Surface_TypeOf(), true);
      return ret;
    }

  }

}

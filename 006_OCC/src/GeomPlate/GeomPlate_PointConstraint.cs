/*
 * Wraps a native point constraint so that managed code can create it, read and change its order
 * and its G0, G1 and G2 tolerances, and query its point and derivatives. Every member forwards
 * swigCPtr and the native pointers of its arguments to a matching OCCwrapCSharpPINVOKE entry
 * point. After the constructors, D0, D1, D2, SetPnt2dOnSurf and DownCast, a SWIGPendingException
 * check rethrows any pending native error as a managed exception before the result is used. The
 * other setters and the getters skip that check. Pnt2dOnSurf, DownCast and TypeOf return wrappers
 * that own their native object, while LPropSurf's result does not.
 */
namespace OCC.GeomPlate {
  public class GeomPlate_PointConstraint : OCC.Standard.Standard_Transient {
    /// <summary>
    /// Adopts an existing native pointer. cMemoryOwn decides whether disposing this wrapper frees
    /// the native object, and every public constructor below passes true.
    /// </summary>
    public GeomPlate_PointConstraint(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }


    /// <summary>
    /// Overridden with an empty body, so this class adds no disposal step of its own beyond the
    /// base class.
    /// </summary>
    protected override void disposeUnused() {}



    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
  
    /// <summary>
    /// The native object is created first, and the pending-exception check then throws out of the
    /// constructor, so a caller never receives a wrapper whose native construction raised an error.
    /// </summary>
    public GeomPlate_PointConstraint(OCC.gp.gp_Pnt Pt, int Order, double TolDist) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_0(OCC.gp.gp_Pnt.getCPtr(Pt), Order, TolDist), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits TolDist, so whatever tolerance then applies is decided by the native constructor, not
    /// here.
    /// </summary>
    public GeomPlate_PointConstraint(OCC.gp.gp_Pnt Pt, int Order) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_1(OCC.gp.gp_Pnt.getCPtr(Pt), Order), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes its point from parameters (U, V) on Surf instead of a free 3D point. The following
    /// surface overloads drop the trailing tolerances one at a time, from TolCurv back to TolDist.
    /// </summary>
    public GeomPlate_PointConstraint(double U, double V, OCC.Geom.Geom_Surface Surf, int Order, double TolDist, double TolAng, double TolCurv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_2(U, V, OCC.Standard.Standard_Transient.getCPtr(Surf), Order, TolDist, TolAng, TolCurv), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_PointConstraint(double U, double V, OCC.Geom.Geom_Surface Surf, int Order, double TolDist, double TolAng) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_3(U, V, OCC.Standard.Standard_Transient.getCPtr(Surf), Order, TolDist, TolAng), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_PointConstraint(double U, double V, OCC.Geom.Geom_Surface Surf, int Order, double TolDist) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_4(U, V, OCC.Standard.Standard_Transient.getCPtr(Surf), Order, TolDist), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_PointConstraint(double U, double V, OCC.Geom.Geom_Surface Surf, int Order) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_5(U, V, OCC.Standard.Standard_Transient.getCPtr(Surf), Order), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetOrder(int Order) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_SetOrder(swigCPtr, Order);
    }

    public int Order() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_Order(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The criterion setters and SetOrder call straight through without checking
    /// SWIGPendingException afterwards.
    /// </summary>
    public void SetG0Criterion(double TolDist) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_SetG0Criterion(swigCPtr, TolDist);
    }

    public void SetG1Criterion(double TolAng) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_SetG1Criterion(swigCPtr, TolAng);
    }

    public void SetG2Criterion(double TolCurv) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_SetG2Criterion(swigCPtr, TolCurv);
    }

    public double G0Criterion() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_G0Criterion(swigCPtr);
      return ret;
    }

    public double G1Criterion() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_G1Criterion(swigCPtr);
      return ret;
    }

    public double G2Criterion() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_G2Criterion(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Only the native pointer of P is passed and the variable is never reassigned, so ref does not
    /// let this method replace the caller's instance.
    /// </summary>
    public void D0(ref OCC.gp.gp_Pnt P) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_D0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// As in D0, P, V1 and V2 must be existing instances, since only their native pointers reach
    /// the native call.
    /// </summary>
    public void D1(ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_D1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void D2(ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3, ref OCC.gp.gp_Vec V4, ref OCC.gp.gp_Vec V5) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_D2(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3), OCC.gp.gp_Vec.getCPtr(V4), OCC.gp.gp_Vec.getCPtr(V5));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasPnt2dOnSurf() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_HasPnt2dOnSurf(swigCPtr);
      return ret;
    }

    /// <summary>
    /// This setter, unlike the criterion setters, checks for a pending native exception after the
    /// call.
    /// </summary>
    public void SetPnt2dOnSurf(OCC.gp.gp_Pnt2d Pnt) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_SetPnt2dOnSurf(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(Pnt));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.gp.gp_Pnt2d Pnt2dOnSurf() {
      // Wrapped with ownership true, so disposing the returned gp_Pnt2d frees its native object.
      OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_Pnt2dOnSurf(swigCPtr), true);
      return ret;
    }

    public OCC.GeomLProp.GeomLProp_SLProps LPropSurf() {
      // Created with ownership false and handed this constraint, so disposing the returned wrapper
      // does not free the native properties object.
      OCC.GeomLProp.GeomLProp_SLProps ret = new OCC.GeomLProp.GeomLProp_SLProps(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_LPropSurf(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// The new modifier hides the base class's static of the same name, so which one runs depends
    /// on the type named in the call.
    /// </summary>
    public new static string get_type_name() {
      string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_get_type_name();
      return ret;
    }

    new public static OCC.GeomPlate.GeomPlate_PointConstraint DownCast(OCC.Standard.Standard_Transient T) {
      // The cast result is wrapped with ownership true, and the pending-exception check runs
      // before it is returned.
      OCC.GeomPlate.GeomPlate_PointConstraint ret = new OCC.GeomPlate.GeomPlate_PointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public static OCC.Standard.Standard_Type TypeOf() {
      // Wrapped with ownership true, like the other returned objects except LPropSurf's.
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_TypeOf(), true);
      return ret;
    }

  }

}

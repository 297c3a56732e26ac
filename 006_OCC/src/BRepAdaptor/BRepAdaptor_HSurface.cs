/*
 * Wraps a native handle holding one BRepAdaptor_Surface and exposes it through the
 * Adaptor3d_HSurface base. Constructors allocate natively and own the result. Set swaps the held
 * surface, and ChangeSurface returns a non-owning view of it. Each call with a wrapped argument is
 * followed by a SWIGPendingException check that rethrows native errors as managed exceptions.
 */
namespace OCC.BRepAdaptor {
public class BRepAdaptor_HSurface : OCC.Adaptor3d.Adaptor3d_HSurface {
  public BRepAdaptor_HSurface(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }

  public BRepAdaptor_HSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes S by its native pointer and rethrows any error recorded while building the handle.
  /// </summary>
  public BRepAdaptor_HSurface(OCC.BRepAdaptor.BRepAdaptor_Surface S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HSurface__SWIG_1(OCC.BRepAdaptor.BRepAdaptor_Surface.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the held surface with S; a failure inside the native call appears as the exception
  /// thrown next.
  /// </summary>
  public void Set(OCC.BRepAdaptor.BRepAdaptor_Surface S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HSurface_Set(swigCPtr, OCC.BRepAdaptor.BRepAdaptor_Surface.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Surface ChangeSurface() {
    // Created with ownership false and this as parent, so disposing the view leaves the held
    // surface to this object.
    return new OCC.BRepAdaptor.BRepAdaptor_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HSurface_ChangeSurface(swigCPtr), false, this);
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HSurface_get_type_name();
    return ret;
  }

  public static new BRepAdaptor_HSurface DownCast(OCC.Standard.Standard_Transient T) {
    // The downcast pointer is wrapped as owning before the pending-exception check.
    BRepAdaptor_HSurface ret = new BRepAdaptor_HSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HSurface_TypeOf(), true);
    return ret;
  }

}
} // namespace OCC.BRepAdaptor

/*
 * Wraps a native handle holding one BRepAdaptor_Curve, exposed through the Adaptor3d_HCurve base.
 * Constructors create owning wrappers from native allocations. Set replaces the held curve and
 * ChangeCurve returns a non-owning view of it. Each call that takes a wrapped argument checks
 * SWIGPendingException afterwards and rethrows, so native failures reach the caller as managed
 * exceptions.
 */
namespace OCC.BRepAdaptor {
public class BRepAdaptor_HCurve : OCC.Adaptor3d.Adaptor3d_HCurve {
  public BRepAdaptor_HCurve(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }

  public BRepAdaptor_HCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// Hands C to native code by pointer and then rethrows any exception recorded during
  /// construction.
  /// </summary>
  public BRepAdaptor_HCurve(OCC.BRepAdaptor.BRepAdaptor_Curve C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HCurve__SWIG_1(OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swaps in C as the held curve; the pending check after the call turns native errors into
  /// managed exceptions.
  /// </summary>
  public void Set(OCC.BRepAdaptor.BRepAdaptor_Curve C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve_Set(swigCPtr, OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Curve ChangeCurve() {
    // Returns the held curve with ownership false and this as parent, so disposing the view leaves
    // this object's curve in place.
    return new OCC.BRepAdaptor.BRepAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve_ChangeCurve(swigCPtr), false, this);
  }

  public static new string get_type_name() {
    // Reads the type name from native code; no wrapped argument is involved, so no exception check
    // follows.
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve_get_type_name();
    return ret;
  }

  public static new BRepAdaptor_HCurve DownCast(OCC.Standard.Standard_Transient T) {
    BRepAdaptor_HCurve ret = new BRepAdaptor_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve_TypeOf(), true);
    return ret;
  }

}
} // namespace OCC.BRepAdaptor

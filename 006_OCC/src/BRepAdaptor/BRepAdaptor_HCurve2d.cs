/*
 * Wraps a native handle holding one BRepAdaptor_Curve2d and exposes it through the
 * Adaptor2d_HCurve2d base. Members pass swigCPtr to OCCwrapCSharpPINVOKE functions. When a call
 * takes a wrapped argument, a pending native exception is rethrown afterwards. ChangeCurve2d
 * yields a non-owning view of the held 2D curve, while constructors and DownCast yield wrappers
 * that own their native object.
 */
namespace OCC.BRepAdaptor {
public class BRepAdaptor_HCurve2d : OCC.Adaptor2d.Adaptor2d_HCurve2d {
  public BRepAdaptor_HCurve2d(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }

  public BRepAdaptor_HCurve2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HCurve2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Sends C's native pointer to the constructor and surfaces any error it recorded.
  /// </summary>
  public BRepAdaptor_HCurve2d(OCC.BRepAdaptor.BRepAdaptor_Curve2d C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HCurve2d__SWIG_1(OCC.BRepAdaptor.BRepAdaptor_Curve2d.getCPtr(C)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the held 2D curve with C, then checks for a pending native exception.
  /// </summary>
  public void Set(OCC.BRepAdaptor.BRepAdaptor_Curve2d C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve2d_Set(swigCPtr, OCC.BRepAdaptor.BRepAdaptor_Curve2d.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Curve2d ChangeCurve2d() {
    // Ownership false with this as parent means disposing the returned curve does not release the
    // one held here.
    return new OCC.BRepAdaptor.BRepAdaptor_Curve2d(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve2d_ChangeCurve2d(swigCPtr), false, this);
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve2d_get_type_name();
    return ret;
  }

  public static new BRepAdaptor_HCurve2d DownCast(OCC.Standard.Standard_Transient T) {
    // The native downcast result is wrapped as owning, then any pending exception is raised.
    BRepAdaptor_HCurve2d ret = new BRepAdaptor_HCurve2d(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve2d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve2d_TypeOf(), true);
    return ret;
  }

}
} // namespace OCC.BRepAdaptor

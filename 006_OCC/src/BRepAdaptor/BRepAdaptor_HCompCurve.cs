/*
 * Wraps a native handle object that holds a single BRepAdaptor_CompCurve and presents it through
 * the Adaptor3d_HCurve base. Each member forwards swigCPtr to an OCCwrapCSharpPINVOKE function.
 * After any call that takes a wrapped argument, a pending native exception is rethrown as a
 * managed one. ChangeCurve gives a non-owning view of the held curve, whereas the constructors and
 * DownCast produce owning wrappers.
 */
namespace OCC.BRepAdaptor {
public class BRepAdaptor_HCompCurve : OCC.Adaptor3d.Adaptor3d_HCurve {
  public BRepAdaptor_HCompCurve(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }

  public BRepAdaptor_HCompCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HCompCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes C by its native pointer, so the held curve is set up on the native side from that
  /// object.
  /// </summary>
  public BRepAdaptor_HCompCurve(OCC.BRepAdaptor.BRepAdaptor_CompCurve C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HCompCurve__SWIG_1(OCC.BRepAdaptor.BRepAdaptor_CompCurve.getCPtr(C)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the held composite curve with C; errors raised natively surface as the exception
  /// thrown on the next line.
  /// </summary>
  public void Set(OCC.BRepAdaptor.BRepAdaptor_CompCurve C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_Set(swigCPtr, OCC.BRepAdaptor.BRepAdaptor_CompCurve.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_CompCurve ChangeCurve() {
    // The view has ownership false and keeps this as parent, so it must not be used to free the
    // held curve.
    return new OCC.BRepAdaptor.BRepAdaptor_CompCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_ChangeCurve(swigCPtr), false, this);
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_get_type_name();
    return ret;
  }

  public static new BRepAdaptor_HCompCurve DownCast(OCC.Standard.Standard_Transient T) {
    // The downcast result is wrapped as owning before the pending-exception check runs.
    BRepAdaptor_HCompCurve ret = new BRepAdaptor_HCompCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_TypeOf(), true);
    return ret;
  }

}
} // namespace OCC.BRepAdaptor

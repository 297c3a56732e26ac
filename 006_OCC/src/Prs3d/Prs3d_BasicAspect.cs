/*
 * Wraps a native aspect object in a managed class, so that the presentation-attribute types built
 * on it share type queries, JSON dumping and downcasting. Each method forwards swigCPtr or
 * converted arguments to a P/Invoke entry point. The calls that pass object pointers then rethrow
 * any exception the native layer left pending.
 */
namespace OCC.Prs3d {
using System;

public class Prs3d_BasicAspect : OCC.Standard.Standard_Transient {
  public Prs3d_BasicAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// This hides the base class's static name query. Static members do not dispatch virtually, so
  /// the string returned depends on the type named at the call site.
  /// </summary>
  public static new System.String get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_BasicAspect_get_type_name();
  }

  /// <summary>
  /// This is virtual so that a derived aspect held as this base type dumps through its own native
  /// entry point. theDepth is passed through unchanged.
  /// </summary>
  public virtual void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_BasicAspect_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_BasicAspect_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer returned by the native cast is wrapped with ownership before the pending check
  /// runs. If that check throws, the new wrapper is never handed back.
  /// </summary>
  public static Prs3d_BasicAspect DownCast(OCC.Standard.Standard_Transient T) {
    Prs3d_BasicAspect ret = new Prs3d_BasicAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_BasicAspect_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_BasicAspect_TypeOf(), true);
    return ret;
  }

}

}

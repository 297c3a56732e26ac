/*
 * Wraps a native binder object that holds one transient result, forwarding each call through the
 * P/Invoke layer with the native pointer swigCPtr inherited from Transfer_Binder. Methods that can
 * raise native errors check SWIGPendingException after the call and rethrow it, so a native
 * failure surfaces as a .NET exception rather than a silent return.
 */
namespace OCC.Transfer {
using System;

public class Transfer_SimpleBinderOfTransient : Transfer_Binder {
  public Transfer_SimpleBinderOfTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and passes true for ownership, so this wrapper is responsible for
  /// releasing it.
  /// </summary>
  public Transfer_SimpleBinderOfTransient() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Transfer_SimpleBinderOfTransient(), true) {
  }

  public void SetResult(OCC.Standard.Standard_Transient res) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_SetResult(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(res));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a fresh owning wrapper on each call, so two calls give two distinct managed objects
  /// over the returned native pointer.
  /// </summary>
  public OCC.Standard.Standard_Transient Result() {
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_Result(swigCPtr), true);
  }

  /// <summary>
  /// Static: the binder, the type and the result are all passed as raw pointers through
  /// Standard_Transient.getCPtr, and the boolean comes straight from the native call.
  /// </summary>
  public static bool GetTypedResult(Transfer_Binder bnd, OCC.Standard.Standard_Type atype, OCC.Standard.Standard_Transient res) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_GetTypedResult(OCC.Standard.Standard_Transient.getCPtr(bnd), OCC.Standard.Standard_Transient.getCPtr(atype), OCC.Standard.Standard_Transient.getCPtr(res));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_get_type_name();
  }

  public static Transfer_SimpleBinderOfTransient DownCast(OCC.Standard.Standard_Transient T) {
    Transfer_SimpleBinderOfTransient ret = new Transfer_SimpleBinderOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_TypeOf(), true);
  }
}
}

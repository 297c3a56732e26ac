/*
 * Wraps a native binder, the result object that the actors' transfer calls return, and forwards
 * each member to an OCCwrapCSharpPINVOKE entry with swigCPtr. Binders link through AddResult and
 * NextResult. Status values cross the boundary as ints cast to and from the Transfer_StatusResult
 * and Transfer_StatusExec enums. Messages go in as fail or warning strings, and Check and CCheck
 * return them as Interface_Check wrappers. Only Merge, AddResult and DownCast, the calls that take
 * another wrapper, check for a pending native exception.
 */
namespace OCC
{
  namespace Transfer {

using global::System;
using global::System.Runtime.InteropServices;

public class Transfer_Binder : OCC.Standard.Standard_Transient {
  public Transfer_Binder(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void Merge(Transfer_Binder other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_Merge(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsMultiple() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_IsMultiple(swigCPtr);
  }

  public virtual OCC.Standard.Standard_Type ResultType() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_ResultType(swigCPtr), true);
  }

  public virtual string ResultTypeName() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_ResultTypeName(swigCPtr);
  }

  /// <summary>
  /// Links next to this binder natively; NextResult reads the link back and builds a new owning
  /// wrapper on each call.
  /// </summary>
  public void AddResult(Transfer_Binder next) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_AddResult(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(next));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transfer_Binder NextResult() {
    return new Transfer_Binder(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_NextResult(swigCPtr), true);
  }

  public bool HasResult() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_HasResult(swigCPtr);
  }

  public void SetAlreadyUsed() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_SetAlreadyUsed(swigCPtr);
  }

  /// <summary>
  /// The native int is cast straight to the enum, and C# does not validate such a cast, so a value
  /// with no named member still comes through as an unnamed enum value.
  /// </summary>
  public Transfer_StatusResult Status() {
    return (Transfer_StatusResult)OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_Status(swigCPtr);
  }

  public Transfer_StatusExec StatusExec() {
    return (Transfer_StatusExec)OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_StatusExec(swigCPtr);
  }

  /// <summary>
  /// The enum is sent as its int value, the reverse of the cast in StatusExec.
  /// </summary>
  public void SetStatusExec(Transfer_StatusExec stat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_SetStatusExec(swigCPtr, (int)stat);
  }

  /// <summary>
  /// The two-argument overloads of AddFail and AddWarning also pass orig, while the one-argument
  /// forms call separate native entries without it.
  /// </summary>
  public void AddFail(string mess, string orig) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_AddFail__SWIG_0(swigCPtr, mess, orig);
  }

  public void AddFail(string mess) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_AddFail__SWIG_1(swigCPtr, mess);
  }

  public void AddWarning(string mess, string orig) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_AddWarning__SWIG_0(swigCPtr, mess, orig);
  }

  public void AddWarning(string mess) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_AddWarning__SWIG_1(swigCPtr, mess);
  }

  /// <summary>
  /// Check and CCheck each return a new owning Interface_Check wrapper around the pointer the
  /// native side gives.
  /// </summary>
  public OCC.Interface.Interface_Check Check() {
    return new OCC.Interface.Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_Check(swigCPtr), true);
  }

  public OCC.Interface.Interface_Check CCheck() {
    return new OCC.Interface.Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_CCheck(swigCPtr), true);
  }

  static public new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_get_type_name();
  }

  /// <summary>
  /// Converts T with getCPtr, wraps the native DownCast result as an owning Transfer_Binder and
  /// rethrows any pending exception.
  /// </summary>
  static public new Transfer_Binder DownCast(OCC.Standard.Standard_Transient T) {
    Transfer_Binder ret = new Transfer_Binder(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_TypeOf(), true);
  }

}

  }
}

/*
 * Wraps a native transfer process over transient entities, letting managed code attach an
 * interface model and named context objects, query per-entity load and failure state, and list
 * roots. Each method forwards swigCPtr and its managed arguments to a matching
 * OCCwrapCSharpPINVOKE entry point. Calls that may fail natively are followed by a
 * SWIGPendingException check that rethrows in managed code, while getters such as Model, HasGraph
 * and RootsForTransfer skip that check. Returned native objects are wrapped with ownership set to
 * true.
 */
namespace OCC.Transfer {
using System;

public class Transfer_TransientProcess : Transfer_ProcessForTransient {
  public Transfer_TransientProcess(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Selects the native overload that takes an integer and passes nb through unchanged; the
  /// parameterless form below calls a separate native constructor.
  /// </summary>
  public Transfer_TransientProcess(int nb) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Transfer_TransientProcess__SWIG_0(nb), true) {
  }

  public Transfer_TransientProcess() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Transfer_TransientProcess__SWIG_1(), true) {
  }

  public void SetModel(OCC.Interface.Interface_InterfaceModel model) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_SetModel(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(model));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Interface.Interface_InterfaceModel Model() {
    return new OCC.Interface.Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_Model(swigCPtr), true);
  }

  public bool HasGraph() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_HasGraph(swigCPtr);
  }

  /// <summary>
  /// The name string is marshalled by the P/Invoke layer and the context object is passed as a raw
  /// pointer; GetContext takes the same name together with a Standard_Type.
  /// </summary>
  public void SetContext(string name, OCC.Standard.Standard_Transient ctx) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_SetContext(swigCPtr, name, OCC.Standard.Standard_Transient.getCPtr(ctx));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean as is; ctx is passed by pointer, so the managed ctx reference
  /// itself is never reassigned here.
  /// </summary>
  public bool GetContext(string name, OCC.Standard.Standard_Type type, OCC.Standard.Standard_Transient ctx) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_GetContext(swigCPtr, name,OCC.Standard.Standard_Transient.getCPtr(type), OCC.Standard.Standard_Transient.getCPtr(ctx));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator wrapper is created before the pending-exception check, so on a native error it is
  /// constructed and then dropped when the exception is thrown.
  /// </summary>
  public OCC.Interface.Interface_EntityIterator TypedSharings(OCC.Standard.Standard_Transient start, OCC.Standard.Standard_Type type) {
    OCC.Interface.Interface_EntityIterator ret = new OCC.Interface.Interface_EntityIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_TypedSharings(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(start),OCC.Standard.Standard_Transient.getCPtr(type)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDataLoaded(OCC.Standard.Standard_Transient ent) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_IsDataLoaded(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDataFail(OCC.Standard.Standard_Transient ent) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_IsDataFail(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mode is forwarded unchanged and its meaning is decided natively; output goes to the given
  /// messenger S.
  /// </summary>
  public void PrintStats(int mode, OCC.Message.Message_Messenger S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_PrintStats(swigCPtr, mode,OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TColStd.TColStd_HSequenceOfTransient RootsForTransfer() {
    return new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_RootsForTransfer(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_get_type_name();
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns, taking ownership, then rethrows any
  /// pending native error.
  /// </summary>
  public static Transfer_TransientProcess DownCast(OCC.Standard.Standard_Transient T) {
    Transfer_TransientProcess ret = new Transfer_TransientProcess(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_TypeOf(), true);
  }
}
}

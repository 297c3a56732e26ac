/*
 * Extends the process-for-transient actor with two virtual transfer calls that take a
 * Transfer_TransientProcess. Each call forwards the native pointers of this actor, start and TP to
 * OCCwrapCSharpPINVOKE. Transfer returns an owning Transfer_Binder and TransferTransient returns
 * an owning Standard_Transient. Both rethrow any pending native exception before returning.
 */
namespace OCC
{
  namespace Transfer {

using global::System;
using global::System.Runtime.InteropServices;

public class Transfer_ActorOfTransientProcess : Transfer_ActorOfProcessForTransient {
  public Transfer_ActorOfTransientProcess(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native actor of this subtype and owns it; the pointer constructor passes the
  /// ownership flag up the base chain.
  /// </summary>
  public Transfer_ActorOfTransientProcess() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Transfer_ActorOfTransientProcess(), true) {
  }

  public virtual Transfer_Binder Transfer(OCC.Standard.Standard_Transient start, Transfer_TransientProcess TP) {
    Transfer_Binder ret = new Transfer_Binder(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_Transfer(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(start), OCC.Standard.Standard_Transient.getCPtr(TP)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a plain Standard_Transient wrapper, so callers need a DownCast to reach a more
  /// specific type.
  /// </summary>
  public virtual OCC.Standard.Standard_Transient TransferTransient(OCC.Standard.Standard_Transient start, Transfer_TransientProcess TP) {
    OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_TransferTransient(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(start), OCC.Standard.Standard_Transient.getCPtr(TP)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These statics hide the base versions with new, so which one runs depends on the type named at
  /// the call.
  /// </summary>
  static public new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_get_type_name();
  }

  static public new Transfer_ActorOfTransientProcess DownCast(OCC.Standard.Standard_Transient T) {
    Transfer_ActorOfTransientProcess ret = new Transfer_ActorOfTransientProcess(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_TypeOf(), true);
  }

}

  }
}

/*
 * Wraps a native transfer actor in a managed Standard_Transient subclass. Each method passes
 * swigCPtr, plus any argument objects converted with Standard_Transient.getCPtr, to a matching
 * OCCwrapCSharpPINVOKE entry. Object results come back as fresh wrapper instances created with
 * cMemoryOwn set to true. Calls that take another wrapper check SWIGPendingException afterwards
 * and rethrow, so a native error appears as a managed exception at that call. SetNext and Next
 * link actors into a chain whose links are stored and read on the native side.
 */
namespace OCC
{
  namespace Transfer {

using global::System;
using global::System.Runtime.InteropServices;

public class Transfer_ActorOfProcessForTransient : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// it, and every wrapper this class returns passes true.
  /// </summary>
  public Transfer_ActorOfProcessForTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native actor and takes ownership of it by chaining to the pointer constructor
  /// with true.
  /// </summary>
  public Transfer_ActorOfProcessForTransient() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Transfer_ActorOfProcessForTransient(), true) {
  }

  /// <summary>
  /// Virtual so that a managed subclass can supply its own test; this body returns the native
  /// answer for start.
  /// </summary>
  public virtual bool Recognize(OCC.Standard.Standard_Transient start) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_Recognize(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(start));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native binder produced for start with TP as a new owning Transfer_Binder; the
  /// pending-exception check runs after the wrapper is built and before it is returned.
  /// </summary>
  public virtual Transfer_Binder Transferring(OCC.Standard.Standard_Transient start, Transfer_ProcessForTransient TP) {
    Transfer_Binder ret = new Transfer_Binder(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_Transferring(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(start), OCC.Standard.Standard_Transient.getCPtr(TP)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_SimpleBinderOfTransient TransientResult(OCC.Standard.Standard_Transient res) {
    Transfer_SimpleBinderOfTransient ret = new Transfer_SimpleBinderOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_TransientResult(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(res)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_Binder NullResult() {
    return new Transfer_Binder(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_NullResult(swigCPtr), true);
  }

  public void SetLast(bool mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_SetLast__SWIG_0(swigCPtr, mode);
  }

  /// <summary>
  /// Calls its own native entry instead of passing a value, so the mode used is whatever that entry
  /// applies.
  /// </summary>
  public void SetLast() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_SetLast__SWIG_1(swigCPtr);
  }

  public bool IsLast() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_IsLast(swigCPtr);
  }

  /// <summary>
  /// Hands next to the native side; Next later reads the link back.
  /// </summary>
  public void SetNext(Transfer_ActorOfProcessForTransient next) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_SetNext(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(next));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new wrapper, so two calls give two distinct managed objects even when the
  /// native pointer is the same.
  /// </summary>
  public Transfer_ActorOfProcessForTransient Next() {
    return new Transfer_ActorOfProcessForTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_Next(swigCPtr), true);
  }

  /// <summary>
  /// The new modifier hides the base static of the same name, so a call made through
  /// Standard_Transient reaches the base version, not this one.
  /// </summary>
  static public new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_get_type_name();
  }

  /// <summary>
  /// Wraps whatever pointer the native DownCast returns for T in an owning wrapper of this type.
  /// </summary>
  static public new Transfer_ActorOfProcessForTransient DownCast(OCC.Standard.Standard_Transient T) {
    Transfer_ActorOfProcessForTransient ret = new Transfer_ActorOfProcessForTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_TypeOf(), true);
  }

}

  }
}

/*
 * Exposes a native transfer-process object to .NET. Each public member forwards to a matching
 * entry point on OCCwrapCSharpPINVOKE, passing this wrapper's swigCPtr and, for object arguments,
 * their native handles from getCPtr. Members that pass any object argument then check
 * SWIGPendingException and rethrow what the native side recorded, so a native failure becomes a
 * managed exception right after the call. Members that pass only primitives skip that check.
 * Object results come back as new wrappers built with cMemoryOwn set to true. Going by the
 * signatures, the members cover binding start objects to Transfer_Binder results, reporting
 * messages and checks per start object, tracking roots, and iterating over results and checks.
 */
using System;
using OCC.Standard;
using OCC.Message;
using OCC.Interface;
using OCC.SWIG;

namespace OCC.Transfer {
public class Transfer_ProcessForTransient : Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and takes ownership of it when cMemoryOwn is true. The
  /// other constructors and DownCast all reach this constructor with true.
  /// </summary>
  public Transfer_ProcessForTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Chains to the pointer constructor with ownership, so the native object created from nb belongs
  /// to this wrapper. Only an int crosses the boundary, so no pending-exception check follows.
  /// </summary>
  public Transfer_ProcessForTransient(int nb) : this(OCCwrapCSharpPINVOKE.new_Transfer_ProcessForTransient__SWIG_0(nb), true) {
  }

  public Transfer_ProcessForTransient() : this(OCCwrapCSharpPINVOKE.new_Transfer_ProcessForTransient__SWIG_1(), true) {
  }

  /// <summary>
  /// The pending check runs in the body, after the chained constructor has already wrapped the
  /// returned pointer. A native failure therefore throws out of a constructor whose wrapper object
  /// already exists.
  /// </summary>
  public Transfer_ProcessForTransient(Message_Messenger printer, int nb) : this(OCCwrapCSharpPINVOKE.new_Transfer_ProcessForTransient__SWIG_2(Standard_Transient.getCPtr(printer), nb), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaving out nb selects a separate native entry point; C# does not supply a default value for
  /// it.
  /// </summary>
  public Transfer_ProcessForTransient(Message_Messenger printer) : this(OCCwrapCSharpPINVOKE.new_Transfer_ProcessForTransient__SWIG_3(Standard_Transient.getCPtr(printer)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and Clean reach different native entry points, and neither is followed by a
  /// pending-exception check.
  /// </summary>
  public void Clear() {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Clear(swigCPtr);
  }

  public void Clean() {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Clean(swigCPtr);
  }

  /// <summary>
  /// nb goes to the native side with no managed validation.
  /// </summary>
  public void Resize(int nb) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Resize(swigCPtr, nb);
  }

  /// <summary>
  /// Only the actor's native handle crosses the boundary. The pending check that follows is what
  /// turns a native failure into a managed exception.
  /// </summary>
  public void SetActor(Transfer_ActorOfProcessForTransient actor) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetActor(swigCPtr, Standard_Transient.getCPtr(actor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the returned pointer. Two calls therefore give
  /// two distinct C# objects, even if both wrap the same native actor.
  /// </summary>
  public Transfer_ActorOfProcessForTransient Actor() {
    return new Transfer_ActorOfProcessForTransient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Actor(swigCPtr), true);
  }

  /// <summary>
  /// ret is built before the pending check. If the native call recorded an exception, that
  /// exception is thrown and the wrapper is dropped without being returned.
  /// </summary>
  public Transfer_Binder Find(Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Find(swigCPtr, Standard_Transient.getCPtr(start)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native answer is returned only once the pending check passes, so an exception takes
  /// precedence over the bool.
  /// </summary>
  public bool IsBound(Standard_Transient start) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_IsBound(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAlreadyUsed(Standard_Transient start) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_IsAlreadyUsed(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bind and Rebind take the same arguments but reach different native entry points. Any rule
  /// about a start that is already bound is enforced on the native side, not in C#.
  /// </summary>
  public void Bind(Standard_Transient start, Transfer_Binder binder) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Bind(swigCPtr, Standard_Transient.getCPtr(start), Standard_Transient.getCPtr(binder));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Rebind(Standard_Transient start, Transfer_Binder binder) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Rebind(swigCPtr, Standard_Transient.getCPtr(start), Standard_Transient.getCPtr(binder));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from the native call and is returned only when no exception is
  /// pending.
  /// </summary>
  public bool Unbind(Standard_Transient start) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Unbind(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper in the same way as Find. It uses a single native call rather than
  /// combining Find and Bind in C#.
  /// </summary>
  public Transfer_Binder FindElseBind(Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_FindElseBind(swigCPtr, Standard_Transient.getCPtr(start)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMessenger(Message_Messenger messenger) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetMessenger(swigCPtr, Standard_Transient.getCPtr(messenger));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper on every call, so comparing two results by C# reference reports
  /// them as different objects.
  /// </summary>
  public Message_Messenger Messenger() {
    return new Message_Messenger(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Messenger(swigCPtr), true);
  }

  /// <summary>
  /// tracelev is passed through as is, with no managed range check and no pending check.
  /// </summary>
  public void SetTraceLevel(int tracelev) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetTraceLevel(swigCPtr, tracelev);
  }

  public int TraceLevel() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_TraceLevel(swigCPtr);
  }

  /// <summary>
  /// Message_Msg arguments get their native pointer from Message_Msg.getCPtr, not from
  /// Standard_Transient.getCPtr. SendWarning and SendMsg below follow the same pattern.
  /// </summary>
  public void SendFail(Standard_Transient start, Message_Msg amsg) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SendFail(swigCPtr, Standard_Transient.getCPtr(start), Message_Msg.getCPtr(amsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(Standard_Transient start, Message_Msg amsg) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SendWarning(swigCPtr, Standard_Transient.getCPtr(start), Message_Msg.getCPtr(amsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(Standard_Transient start, Message_Msg amsg) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SendMsg(swigCPtr, Standard_Transient.getCPtr(start), Message_Msg.getCPtr(amsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both strings are marshalled by the P/Invoke layer; only start goes through getCPtr.
  /// </summary>
  public void AddFail(Standard_Transient start, string mess, string orig) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_0(swigCPtr, Standard_Transient.getCPtr(start), mess, orig);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omitting orig selects a separate native entry point; no default orig is supplied from C#.
  /// </summary>
  public void AddFail(Standard_Transient start, string mess) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_1(swigCPtr, Standard_Transient.getCPtr(start), mess);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddError(Standard_Transient start, string mess, string orig) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddError__SWIG_0(swigCPtr, Standard_Transient.getCPtr(start), mess, orig);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddError(Standard_Transient start, string mess) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddError__SWIG_1(swigCPtr, Standard_Transient.getCPtr(start), mess);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument types pick this overload from the three AddFail forms. It takes a Message_Msg
  /// instead of strings and calls a third native entry point.
  /// </summary>
  public void AddFail(Standard_Transient start, Message_Msg amsg) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_2(swigCPtr, Standard_Transient.getCPtr(start), Message_Msg.getCPtr(amsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the AddFail overloads: this string form, the one without orig, and the
  /// Message_Msg form each reach their own native entry point.
  /// </summary>
  public void AddWarning(Standard_Transient start, string mess, string orig) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_0(swigCPtr, Standard_Transient.getCPtr(start), mess, orig);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Standard_Transient start, string mess) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_1(swigCPtr, Standard_Transient.getCPtr(start), mess);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Standard_Transient start, Message_Msg amsg) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_2(swigCPtr, Standard_Transient.getCPtr(start), Message_Msg.getCPtr(amsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument Mend below reaches a different native entry point; this overload does not
  /// supply a default pref.
  /// </summary>
  public void Mend(Standard_Transient start, string pref) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Mend__SWIG_0(swigCPtr, Standard_Transient.getCPtr(start), pref);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mend(Standard_Transient start) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Mend__SWIG_1(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning Interface_Check wrapper, built before the pending check like the other
  /// object-returning members.
  /// </summary>
  public Interface_Check Check(Standard_Transient start) {
    Interface_Check ret = new Interface_Check(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Check(swigCPtr, Standard_Transient.getCPtr(start)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes start and res as native handles, in that order, with no C# return value. Any outcome
  /// other than a pending exception is not visible here.
  /// </summary>
  public void BindTransient(Standard_Transient start, Standard_Transient res) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_BindTransient(swigCPtr, Standard_Transient.getCPtr(start), Standard_Transient.getCPtr(res));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a plain Standard_Transient wrapper. To use it as a more specific type, pass it
  /// to that type's DownCast, as DownCast below does for this class.
  /// </summary>
  public Standard_Transient FindTransient(Standard_Transient start) {
    Standard_Transient ret = new Standard_Transient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_FindTransient(swigCPtr, Standard_Transient.getCPtr(start)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only start. AddMultiple below takes the same start plus a res handle.
  /// </summary>
  public void BindMultiple(Standard_Transient start) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_BindMultiple(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMultiple(Standard_Transient start, Standard_Transient res) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddMultiple(swigCPtr, Standard_Transient.getCPtr(start), Standard_Transient.getCPtr(res));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// val is passed as a native handle by value, not by ref, so this method cannot reassign the
  /// caller's C# reference. Any output can appear only through the native object that val already
  /// wraps.
  /// </summary>
  public bool FindTypedTransient(Standard_Transient start, Standard_Type atype, Standard_Transient val) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_FindTypedTransient(swigCPtr, Standard_Transient.getCPtr(start), Standard_Transient.getCPtr(atype), Standard_Transient.getCPtr(val));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as FindTypedTransient, but keyed by a binder handle instead of a start object.
  /// val again cannot be reassigned on the C# side.
  /// </summary>
  public bool GetTypedTransient(Transfer_Binder binder, Standard_Type atype, Standard_Transient val) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_GetTypedTransient(swigCPtr, Standard_Transient.getCPtr(binder), Standard_Transient.getCPtr(atype), Standard_Transient.getCPtr(val));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments, so it performs no pending-exception check.
  /// </summary>
  public int NbMapped() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_NbMapped(swigCPtr);
  }

  /// <summary>
  /// num is passed without a managed bounds check, and no pending-exception check follows the call.
  /// </summary>
  public Standard_Transient Mapped(int num) {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Mapped(swigCPtr, num), true);
  }

  /// <summary>
  /// Maps a start object to an int. Mapped and MapItem take an int, so a value from here can be
  /// passed to them.
  /// </summary>
  public int MapIndex(Standard_Transient start) {
    int ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_MapIndex(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning Transfer_Binder wrapper from num, again with no managed bounds check or
  /// pending check.
  /// </summary>
  public Transfer_Binder MapItem(int num) {
    return new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_MapItem(swigCPtr, num), true);
  }

  /// <summary>
  /// start is a handle argument, so the pending check follows, unlike SetRootManagement below.
  /// </summary>
  public void SetRoot(Standard_Transient start) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetRoot(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a bool crosses the boundary, so there is no pending-exception check.
  /// </summary>
  public void SetRootManagement(bool stat) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetRootManagement(swigCPtr, stat);
  }

  public int NbRoots() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_NbRoots(swigCPtr);
  }

  /// <summary>
  /// Root and RootItem take the same int num. One returns a plain Standard_Transient wrapper and
  /// the other a Transfer_Binder wrapper; neither is checked.
  /// </summary>
  public Standard_Transient Root(int num) {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Root(swigCPtr, num), true);
  }

  public Transfer_Binder RootItem(int num) {
    return new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RootItem(swigCPtr, num), true);
  }

  /// <summary>
  /// Returns an int for a start object, paralleling MapIndex for the root list; the pending check
  /// applies.
  /// </summary>
  public int RootIndex(Standard_Transient start) {
    int ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RootIndex(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NestingLevel and ResetNestingLevel pass only swigCPtr, so neither checks for a pending
  /// exception.
  /// </summary>
  public int NestingLevel() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_NestingLevel(swigCPtr);
  }

  public void ResetNestingLevel() {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_ResetNestingLevel(swigCPtr);
  }

  /// <summary>
  /// The native bool is returned only once the pending check has passed.
  /// </summary>
  public bool Recognize(Standard_Transient start) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Recognize(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a binder wrapper, whereas Transfer below returns only a bool for the same start
  /// handle. Both check for a pending exception.
  /// </summary>
  public Transfer_Binder Transferring(Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Transferring(swigCPtr, Standard_Transient.getCPtr(start)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Transfer(Standard_Transient start) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Transfer(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetErrorHandle and ErrorHandle exchange a plain bool with no pending check.
  /// </summary>
  public void SetErrorHandle(bool err) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetErrorHandle(swigCPtr, err);
  }

  public bool ErrorHandle() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_ErrorHandle(swigCPtr);
  }

  /// <summary>
  /// binder comes before start here, unlike the start-first members above. level and mode are
  /// passed as plain ints.
  /// </summary>
  public void StartTrace(Transfer_Binder binder, Standard_Transient start, int level, int mode) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_StartTrace(swigCPtr, Standard_Transient.getCPtr(binder), Standard_Transient.getCPtr(start), level, mode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, as CheckNum is, so a C# subclass may override it. This base version forwards to the
  /// native entry point and checks for a pending exception.
  /// </summary>
  public virtual void PrintTrace(Standard_Transient start, Message_Messenger S) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_PrintTrace(swigCPtr, Standard_Transient.getCPtr(start), Standard_Transient.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// alevel goes through unvalidated, and the native bool is returned with no pending check.
  /// </summary>
  public bool IsLooping(int alevel) {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_IsLooping(swigCPtr, alevel);
  }

  /// <summary>
  /// withstart is passed as is. The parameterless overload below reaches its own native entry point
  /// rather than supplying a value for it.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient RootResult(bool withstart) {
    return new Transfer_IteratorOfProcessForTransient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RootResult__SWIG_0(swigCPtr, withstart), true);
  }

  public Transfer_IteratorOfProcessForTransient RootResult() {
    return new Transfer_IteratorOfProcessForTransient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RootResult__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Same overload pattern as RootResult. Each form returns a new owning iterator wrapper with no
  /// pending check.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient CompleteResult(bool withstart) {
    return new Transfer_IteratorOfProcessForTransient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_CompleteResult__SWIG_0(swigCPtr, withstart), true);
  }

  public Transfer_IteratorOfProcessForTransient CompleteResult() {
    return new Transfer_IteratorOfProcessForTransient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_CompleteResult__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Returns a new owning iterator wrapper and takes no arguments besides swigCPtr.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient AbnormalResult() {
    return new Transfer_IteratorOfProcessForTransient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AbnormalResult(swigCPtr), true);
  }

  /// <summary>
  /// Returns a new owning Interface_CheckIterator wrapper. erronly is passed straight through.
  /// </summary>
  public Interface_CheckIterator CheckList(bool erronly) {
    return new Interface_CheckIterator(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_CheckList(swigCPtr, erronly), true);
  }

  /// <summary>
  /// The iterator wrapper is built before the pending check, so a native failure throws and the
  /// wrapper is never returned.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient ResultOne(Standard_Transient start, int level, bool withstart) {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_ResultOne__SWIG_0(swigCPtr, Standard_Transient.getCPtr(start), level, withstart), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaving out withstart selects a separate native entry point; no default is supplied from C#.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient ResultOne(Standard_Transient start, int level) {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_ResultOne__SWIG_1(swigCPtr, Standard_Transient.getCPtr(start), level), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// start, level and erronly go through unchanged, and the returned Interface_CheckIterator
  /// wrapper owns its pointer.
  /// </summary>
  public Interface_CheckIterator CheckListOne(Standard_Transient start, int level, bool erronly) {
    Interface_CheckIterator ret = new Interface_CheckIterator(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_CheckListOne(swigCPtr, Standard_Transient.getCPtr(start), level, erronly), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same three arguments as CheckListOne but returns only the native bool, after the
  /// pending check.
  /// </summary>
  public bool IsCheckListEmpty(Standard_Transient start, int level, bool erronly) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_IsCheckListEmpty(swigCPtr, Standard_Transient.getCPtr(start), level, erronly);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// compute is passed as is. The two-argument overload below reaches a different native entry
  /// point rather than defaulting compute in C#.
  /// </summary>
  public void RemoveResult(Standard_Transient start, int level, bool compute) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RemoveResult__SWIG_0(swigCPtr, Standard_Transient.getCPtr(start), level, compute);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveResult(Standard_Transient start, int level) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RemoveResult__SWIG_1(swigCPtr, Standard_Transient.getCPtr(start), level);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a C# subclass may override it; this base version returns the native int after the
  /// pending check.
  /// </summary>
  public virtual int CheckNum(Standard_Transient start) {
    int ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_CheckNum(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The progress indicator crosses the boundary as a native handle, and the pending check follows.
  /// </summary>
  public void SetProgress(Message_ProgressIndicator theProgress) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetProgress(swigCPtr, Standard_Transient.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning Message_ProgressIndicator wrapper.
  /// </summary>
  public Message_ProgressIndicator GetProgress() {
    return new Message_ProgressIndicator(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_GetProgress(swigCPtr), true);
  }

  /// <summary>
  /// Static and uses no instance pointer; the string comes back through the P/Invoke layer.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_get_type_name();
  }

  /// <summary>
  /// Static, with T as its only argument. The result is always a new owning wrapper built before
  /// the pending check, so callers get either a wrapper or an exception, never a null reference
  /// from this method.
  /// </summary>
  public static Transfer_ProcessForTransient DownCast(Standard_Transient T) {
    Transfer_ProcessForTransient ret = new Transfer_ProcessForTransient(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; each call builds a new owning Standard_Type wrapper without any pending-exception
  /// check.
  /// </summary>
  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_TypeOf(), true);
  }

}

}

/*
 * Gives .NET callers a managed handle to a native check object that collects fail, warning and
 * info message lists, plus an optional linked entity. Every method passes the stored native
 * pointer `swigCPtr` and its arguments to a matching `OCCwrapCSharpPINVOKE` entry point, and
 * returns that entry point's result. Methods that take managed wrapper objects fetch each native
 * pointer with `getCPtr`. After the native call, those methods check the SWIG pending-exception
 * flag and rethrow any exception the native side recorded. Object results are wrapped in new
 * managed instances that own their native memory.
 */
namespace OCC.Interface {
    using System;
    using OCC.Standard;
    using OCC.Message;
    using OCC.TCollection;
    using OCC.TColStd;
    using OCC.SWIG;

    /// <summary>
    /// Derives from `Standard_Transient`, so the base class stores the native pointer and the
    /// ownership flag that every member here uses.
    /// </summary>
    public class Interface_Check : Standard_Transient {
        /// <summary>
        /// Raw constructor.
        /// </summary>
        public Interface_Check(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Has an empty body, so this class adds no disposal step of its own beyond what the base
        /// class does.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            this.checkTransientInheritance();
        }

        /// <summary>
        /// Creates a new native check with no entity. The `true` flag makes this wrapper the owner
        /// of that native object.
        /// </summary>
        public Interface_Check() : this(OCCwrapCSharpPINVOKE.new_Interface_Check__SWIG_0(), true) {
        }

        /// <summary>
        /// The native call receives only the entity's native pointer from `getCPtr`, not the
        /// managed wrapper itself.
        /// </summary>
        public Interface_Check(Standard_Transient anentity) : this(OCCwrapCSharpPINVOKE.new_Interface_Check__SWIG_1(Standard_Transient.getCPtr(anentity)), true) {
            // The native layer cannot throw across the interop boundary, so it records the
            // exception. It is retrieved and rethrown here once the call returns, before the
            // constructor finishes.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the message object by its native pointer. A native exception raised during the
        /// send surfaces as a managed exception on the next line.
        /// </summary>
        public void SendFail(Message_Msg amsg) {
            OCCwrapCSharpPINVOKE.Interface_Check_SendFail(swigCPtr, Message_Msg.getCPtr(amsg));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The message travels as the native pointer of the `TCollection_HAsciiString` handle,
        /// obtained through `Standard_Transient.getCPtr`.
        /// </summary>
        public void AddFail(TCollection_HAsciiString amess) {
            OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_0(swigCPtr, Standard_Transient.getCPtr(amess));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the single-argument form, but also passes a second string handle (`orig`) with
        /// the message.
        /// </summary>
        public void AddFail(TCollection_HAsciiString amess, TCollection_HAsciiString orig) {
            OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_1(swigCPtr, Standard_Transient.getCPtr(amess), Standard_Transient.getCPtr(orig));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Plain `string` arguments are marshalled by the interop layer, and this overload does not
        /// check the pending-exception flag afterwards.
        /// </summary>
        public void AddFail(string amess, string orig) {
            OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_2(swigCPtr, amess, orig);
        }

        public void AddFail(string amess) {
            OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_3(swigCPtr, amess);
        }

        /// <summary>
        /// Same pattern as `SendFail`: it passes the `Message_Msg` native pointer and then checks
        /// for a pending exception.
        /// </summary>
        public void AddFail(Message_Msg amsg) {
            OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_4(swigCPtr, Message_Msg.getCPtr(amsg));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the boolean from the native query unchanged.
        /// </summary>
        public bool HasFailed() {
            return OCCwrapCSharpPINVOKE.Interface_Check_HasFailed(swigCPtr);
        }

        public int NbFails() {
            return OCCwrapCSharpPINVOKE.Interface_Check_NbFails(swigCPtr);
        }

        /// <summary>
        /// Each call wraps the returned native pointer in a fresh `TCollection_HAsciiString` that
        /// owns it. Two calls with the same `num` therefore give two distinct managed objects.
        /// </summary>
        public TCollection_HAsciiString Fail(int num, bool final) {
            return new TCollection_HAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_Fail__SWIG_0(swigCPtr, num, final), true);
        }

        public TCollection_HAsciiString Fail(int num) {
            return new TCollection_HAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_Fail__SWIG_1(swigCPtr, num), true);
        }

        /// <summary>
        /// Returns the native result as a managed string, not as a string handle. Unlike the
        /// handle-returning `Fail`, this method builds no wrapper object.
        /// </summary>
        public string CFail(int num, bool final) {
            return OCCwrapCSharpPINVOKE.Interface_Check_CFail__SWIG_0(swigCPtr, num, final);
        }

        public string CFail(int num) {
            return OCCwrapCSharpPINVOKE.Interface_Check_CFail__SWIG_1(swigCPtr, num);
        }

        /// <summary>
        /// Wraps the native sequence in a new owning `TColStd_HSequenceOfHAsciiString`. The `final`
        /// flag is passed through to the native call unchanged.
        /// </summary>
        public TColStd_HSequenceOfHAsciiString Fails(bool final) {
            return new TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_Fails__SWIG_0(swigCPtr, final), true);
        }

        public TColStd_HSequenceOfHAsciiString Fails() {
            return new TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_Fails__SWIG_1(swigCPtr), true);
        }

        /// <summary>
        /// The warning list mirrors the fail list above: the same `Send`, `Add`, count, index and
        /// sequence accessors, each forwarded to its own native entry point.
        /// </summary>
        public void SendWarning(Message_Msg amsg) {
            OCCwrapCSharpPINVOKE.Interface_Check_SendWarning(swigCPtr, Message_Msg.getCPtr(amsg));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddWarning(TCollection_HAsciiString amess) {
            OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_0(swigCPtr, Standard_Transient.getCPtr(amess));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddWarning(TCollection_HAsciiString amess, TCollection_HAsciiString orig) {
            OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_1(swigCPtr, Standard_Transient.getCPtr(amess), Standard_Transient.getCPtr(orig));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like the string form of `AddFail`, this overload has no pending-exception check.
        /// </summary>
        public void AddWarning(string amess, string orig) {
            OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_2(swigCPtr, amess, orig);
        }

        public void AddWarning(string amess) {
            OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_3(swigCPtr, amess);
        }

        public void AddWarning(Message_Msg amsg) {
            OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_4(swigCPtr, Message_Msg.getCPtr(amsg));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool HasWarnings() {
            return OCCwrapCSharpPINVOKE.Interface_Check_HasWarnings(swigCPtr);
        }

        public int NbWarnings() {
            return OCCwrapCSharpPINVOKE.Interface_Check_NbWarnings(swigCPtr);
        }

        public TCollection_HAsciiString Warning(int num, bool final) {
            return new TCollection_HAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_Warning__SWIG_0(swigCPtr, num, final), true);
        }

        public TCollection_HAsciiString Warning(int num) {
            return new TCollection_HAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_Warning__SWIG_1(swigCPtr, num), true);
        }

        public string CWarning(int num, bool final) {
            return OCCwrapCSharpPINVOKE.Interface_Check_CWarning__SWIG_0(swigCPtr, num, final);
        }

        public string CWarning(int num) {
            return OCCwrapCSharpPINVOKE.Interface_Check_CWarning__SWIG_1(swigCPtr, num);
        }

        public TColStd_HSequenceOfHAsciiString Warnings(bool final) {
            return new TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_Warnings__SWIG_0(swigCPtr, final), true);
        }

        public TColStd_HSequenceOfHAsciiString Warnings() {
            return new TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_Warnings__SWIG_1(swigCPtr), true);
        }

        /// <summary>
        /// Info messages have `SendMsg` here but no `Add` overloads in this class. The accessors
        /// below follow the same `num` and `final` pattern as fails and warnings.
        /// </summary>
        public void SendMsg(Message_Msg amsg) {
            OCCwrapCSharpPINVOKE.Interface_Check_SendMsg(swigCPtr, Message_Msg.getCPtr(amsg));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int NbInfoMsgs() {
            return OCCwrapCSharpPINVOKE.Interface_Check_NbInfoMsgs(swigCPtr);
        }

        public TCollection_HAsciiString InfoMsg(int num, bool final) {
            return new TCollection_HAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_InfoMsg__SWIG_0(swigCPtr, num, final), true);
        }

        public TCollection_HAsciiString InfoMsg(int num) {
            return new TCollection_HAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_InfoMsg__SWIG_1(swigCPtr, num), true);
        }

        public string CInfoMsg(int num, bool final) {
            return OCCwrapCSharpPINVOKE.Interface_Check_CInfoMsg__SWIG_0(swigCPtr, num, final);
        }

        public string CInfoMsg(int num) {
            return OCCwrapCSharpPINVOKE.Interface_Check_CInfoMsg__SWIG_1(swigCPtr, num);
        }

        public TColStd_HSequenceOfHAsciiString InfoMsgs(bool final) {
            return new TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_InfoMsgs__SWIG_0(swigCPtr, final), true);
        }

        public TColStd_HSequenceOfHAsciiString InfoMsgs() {
            return new TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.Interface_Check_InfoMsgs__SWIG_1(swigCPtr), true);
        }

        /// <summary>
        /// The native side returns an integer, which is cast directly to `Interface_CheckStatus`.
        /// The enum values must therefore match the native numbering.
        /// </summary>
        public Interface_CheckStatus Status() {
            return (Interface_CheckStatus)OCCwrapCSharpPINVOKE.Interface_Check_Status(swigCPtr);
        }

        /// <summary>
        /// The enum goes the other way here, cast to `int` before the native call.
        /// </summary>
        public bool Complies(Interface_CheckStatus status) {
            return OCCwrapCSharpPINVOKE.Interface_Check_Complies__SWIG_0(swigCPtr, (int)status);
        }

        /// <summary>
        /// The result is held in `ret` so the pending-exception check can run before it is
        /// returned. If the native side flagged an exception, the caller gets the exception instead
        /// of a value.
        /// </summary>
        public bool Complies(TCollection_HAsciiString mess, int incl, Interface_CheckStatus status) {
            bool ret = OCCwrapCSharpPINVOKE.Interface_Check_Complies__SWIG_1(swigCPtr, Standard_Transient.getCPtr(mess), incl, (int)status);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool HasEntity() {
            return OCCwrapCSharpPINVOKE.Interface_Check_HasEntity(swigCPtr);
        }

        /// <summary>
        /// Wraps the returned pointer as an owning `Standard_Transient`, even though the entity is
        /// linked to this check.
        /// </summary>
        public Standard_Transient Entity() {
            return new Standard_Transient(OCCwrapCSharpPINVOKE.Interface_Check_Entity(swigCPtr), true);
        }

        /// <summary>
        /// `Clear` and the three `Clear*` methods below are plain native calls with no exception
        /// check.
        /// </summary>
        public void Clear() {
            OCCwrapCSharpPINVOKE.Interface_Check_Clear(swigCPtr);
        }

        public void ClearFails() {
            OCCwrapCSharpPINVOKE.Interface_Check_ClearFails(swigCPtr);
        }

        public void ClearWarnings() {
            OCCwrapCSharpPINVOKE.Interface_Check_ClearWarnings(swigCPtr);
        }

        public void ClearInfoMsgs() {
            OCCwrapCSharpPINVOKE.Interface_Check_ClearInfoMsgs(swigCPtr);
        }

        /// <summary>
        /// Uses the same `mess`, `incl` and `status` arguments as the three-argument `Complies`.
        /// The boolean is returned only after the pending-exception check passes.
        /// </summary>
        public bool Remove(TCollection_HAsciiString mess, int incl, Interface_CheckStatus status) {
            bool ret = OCCwrapCSharpPINVOKE.Interface_Check_Remove(swigCPtr, Standard_Transient.getCPtr(mess), incl, (int)status);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The one-argument overload calls a separate native entry point without `num`, rather than
        /// passing a value for it from managed code.
        /// </summary>
        public bool Mend(string pref, int num) {
            return OCCwrapCSharpPINVOKE.Interface_Check_Mend__SWIG_0(swigCPtr, pref, num);
        }

        public bool Mend(string pref) {
            return OCCwrapCSharpPINVOKE.Interface_Check_Mend__SWIG_1(swigCPtr, pref);
        }

        /// <summary>
        /// Passes the entity's native pointer, so the native check holds a reference to the same
        /// native object the managed wrapper points to.
        /// </summary>
        public void SetEntity(Standard_Transient anentity) {
            OCCwrapCSharpPINVOKE.Interface_Check_SetEntity(swigCPtr, Standard_Transient.getCPtr(anentity));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes an entity argument, not a return value. Its effect on this check is decided
        /// entirely by the native call.
        /// </summary>
        public void GetEntity(Standard_Transient anentity) {
            OCCwrapCSharpPINVOKE.Interface_Check_GetEntity(swigCPtr, Standard_Transient.getCPtr(anentity));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The other check is passed by its native pointer, so both wrappers must still hold valid
        /// native objects during the call.
        /// </summary>
        public void GetMessages(Interface_Check other) {
            OCCwrapCSharpPINVOKE.Interface_Check_GetMessages(swigCPtr, Standard_Transient.getCPtr(other));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// `failsonly` is passed through unchanged with the other check's native pointer.
        /// </summary>
        public void GetAsWarning(Interface_Check other, bool failsonly) {
            OCCwrapCSharpPINVOKE.Interface_Check_GetAsWarning(swigCPtr, Standard_Transient.getCPtr(other), failsonly);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// `level` and `final` are plain integers here, while the accessors above take `final` as a
        /// boolean.
        /// </summary>
        public void Print(Message_Messenger S, int level, int final) {
            OCCwrapCSharpPINVOKE.Interface_Check_Print__SWIG_0(swigCPtr, Standard_Transient.getCPtr(S), level, final);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Print(Message_Messenger S, int level) {
            OCCwrapCSharpPINVOKE.Interface_Check_Print__SWIG_1(swigCPtr, Standard_Transient.getCPtr(S), level);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The three `Trace` overloads call separate native entry points, and none of them checks
        /// for a pending exception.
        /// </summary>
        public void Trace(int level, int final) {
            OCCwrapCSharpPINVOKE.Interface_Check_Trace__SWIG_0(swigCPtr, level, final);
        }

        public void Trace(int level) {
            OCCwrapCSharpPINVOKE.Interface_Check_Trace__SWIG_1(swigCPtr, level);
        }

        public void Trace() {
            OCCwrapCSharpPINVOKE.Interface_Check_Trace__SWIG_2(swigCPtr);
        }

        /// <summary>
        /// Declared `new static` because the base class has a member of the same name. The call
        /// resolves by the compile-time type, so `Interface_Check.get_type_name()` reaches this
        /// native query.
        /// </summary>
        public new static string get_type_name() {
            return OCCwrapCSharpPINVOKE.Interface_Check_get_type_name();
        }

        /// <summary>
        /// Always builds a new owning `Interface_Check` around whatever pointer the native cast
        /// returns. The pending-exception check runs before that wrapper is returned.
        /// </summary>
        public new static Interface_Check DownCast(Standard_Transient T) {
            Interface_Check ret = new Interface_Check(OCCwrapCSharpPINVOKE.Interface_Check_DownCast(Standard_Transient.getCPtr(T)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the native type descriptor in a new `Standard_Type` that owns the returned
        /// pointer.
        /// </summary>
        public new static Standard_Type TypeOf() {
            return new Standard_Type(OCCwrapCSharpPINVOKE.Interface_Check_TypeOf(), true);
        }
    }
}

/*
 * Wraps a native string object in a managed class: each operation forwards to a matching entry
 * point on OCCwrapCSharpPINVOKE, and instance methods pass the held native pointer along with
 * their converted arguments. Any native pointer a method returns is wrapped in a new, owning
 * instance. Two fields set at construction decide ownership: public constructors create and own
 * their native object, while the pointer-taking constructors can wrap memory the wrapper does not
 * own. Dispose, called directly or from the finalizer, frees an owned native object once and then
 * zeroes the pointer. Calls that take another wrapper object check for an exception recorded by
 * the native side and rethrow it in managed code.
 */
namespace OCC.TCollection {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
    
    public class TCollection_AsciiString : IDisposable {
        /// <summary>
        /// Native pointer held in a HandleRef, which keeps this wrapper reachable until a P/Invoke
        /// call using it returns, so the finalizer cannot free the native object in the middle of a
        /// call; Dispose replaces it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native object; it is cleared before the delete, so a
        /// second Dispose never deletes the same object again.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, holding Parent so it stays reachable for as long as
        /// this wrapper is; owning wrappers leave it null.
        /// </summary>
        protected object swigParent;
        
        /// <summary>
        /// Wraps an existing native pointer as-is; with cMemoryOwn true this wrapper takes over
        /// deleting it, so one pointer handed to two owning wrappers would be deleted twice.
        /// </summary>
        public TCollection_AsciiString(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Same as the two-argument form, except that a non-owning wrapper also keeps Parent; when
        /// cMemoryOwn is true, Parent is dropped.
        /// </summary>
        public TCollection_AsciiString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            if(!cMemoryOwn) { this.swigParent = Parent; }
        }
        
        /// <summary>
        /// Produces the handle passed to native calls: a null wrapper maps to HandleRef(null,
        /// IntPtr.Zero), so a null argument reaches the native side as a zero pointer and does not
        /// throw here.
        /// </summary>
        public static HandleRef getCPtr(TCollection_AsciiString obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs Dispose on the finalizer thread for wrappers the caller never disposed, so an owned
        /// native object is still freed.
        /// </summary>
        ~TCollection_AsciiString() {
          Dispose();
        }
        
        /// <summary>
        /// Trace for an owning wrapper: the first call sees a non-zero handle, sets swigCMemOwn to
        /// false, deletes the native object and zeroes the handle; a second call finds the zero
        /// handle and only suppresses finalization. A non-owning wrapper just drops its pointer.
        /// The lock serializes concurrent Dispose calls on one instance, and after disposal every
        /// other method passes a zero handle to native code.
        /// </summary>
        public virtual void Dispose() {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                OCCwrapCSharpPINVOKE.delete_TCollection_AsciiString(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
          }
        }
        
        /// <summary>
        /// Each public constructor builds a fresh native object through its new_ entry point and
        /// wraps it as owned, so the caller should Dispose it or leave it to the finalizer.
        /// </summary>
        public TCollection_AsciiString() : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_0(), true) {
        }
        
        public TCollection_AsciiString(char aChar) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_1(aChar), true) {
        }
        
        public TCollection_AsciiString(int length, char filler) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_2(length, filler), true) {
        }
        
        public TCollection_AsciiString(int value) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_3(value), true) {
        }
        
        public TCollection_AsciiString(double value) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_4(value), true) {
        }
        
        /// <summary>
        /// The pending-exception check runs only after this(...) has wrapped the native result, so
        /// an exception recorded by the native call is raised on a wrapper whose fields are already
        /// set and is left for the finalizer to clean up.
        /// </summary>
        public TCollection_AsciiString(TCollection_AsciiString astring) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_5(TCollection_AsciiString.getCPtr(astring)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// These three overloads differ only in the type of the second value handed to the native
        /// constructor; each repeats the same pending-exception check.
        /// </summary>
        public TCollection_AsciiString(TCollection_AsciiString astring, char message) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_7(TCollection_AsciiString.getCPtr(astring), message), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public TCollection_AsciiString(TCollection_AsciiString astring, string message) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_8(TCollection_AsciiString.getCPtr(astring), message), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public TCollection_AsciiString(TCollection_AsciiString astring, TCollection_AsciiString message) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_9(TCollection_AsciiString.getCPtr(astring), TCollection_AsciiString.getCPtr(message)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Builds from the wider string wrapper; replaceNonAscii is passed through unchanged to the
        /// native constructor, while the one-argument overload leaves that handling to its own
        /// native entry point.
        /// </summary>
        public TCollection_AsciiString(TCollection_ExtendedString astring, char replaceNonAscii) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_10(TCollection_ExtendedString.getCPtr(astring), replaceNonAscii), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public TCollection_AsciiString(TCollection_ExtendedString astring) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_11(TCollection_ExtendedString.getCPtr(astring)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The managed string is marshalled by the P/Invoke layer; unlike the wrapper-taking
        /// constructors, this one does no pending-exception check.
        /// </summary>
        public TCollection_AsciiString(string theStringUtf) : this(OCCwrapCSharpPINVOKE.new_TCollection_AsciiString__SWIG_12(theStringUtf), true) {
        }
        
        /// <summary>
        /// AssignCat overloads return nothing and act on this object's native pointer in place; of
        /// all of them, only the wrapper overload checks for a pending native exception.
        /// </summary>
        public void AssignCat(char other) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_AssignCat__SWIG_0(swigCPtr, other);
        }
        
        public void AssignCat(int other) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_AssignCat__SWIG_1(swigCPtr, other);
        }
        
        public void AssignCat(double other) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_AssignCat__SWIG_2(swigCPtr, other);
        }
        
        public void AssignCat(string other) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_AssignCat__SWIG_3(swigCPtr, other);
        }
        
        public void AssignCat(TCollection_AsciiString other) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_AssignCat__SWIG_4(swigCPtr, TCollection_AsciiString.getCPtr(other));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Capitalize() {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Capitalize(swigCPtr);
        }
        
        /// <summary>
        /// Unlike AssignCat, Cat wraps the pointer returned by the native call as a new owning
        /// object, so every call hands the caller one more wrapper to Dispose.
        /// </summary>
        public TCollection_AsciiString Cat(char other) {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_Cat__SWIG_0(swigCPtr, other), true);
            return ret;
        }
        
        public TCollection_AsciiString Cat(int other) {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_Cat__SWIG_1(swigCPtr, other), true);
            return ret;
        }
        
        public TCollection_AsciiString Cat(double other) {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_Cat__SWIG_2(swigCPtr, other), true);
            return ret;
        }
        
        public TCollection_AsciiString Cat(string other) {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_Cat__SWIG_3(swigCPtr, other), true);
            return ret;
        }
        
        /// <summary>
        /// The exception check comes after ret is built, so if it throws, the new wrapper is never
        /// returned and only the finalizer frees its native object.
        /// </summary>
        public TCollection_AsciiString Cat(TCollection_AsciiString other) {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_Cat__SWIG_4(swigCPtr, TCollection_AsciiString.getCPtr(other)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Center(int Width, char Filler) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Center(swigCPtr, Width, Filler);
        }
        
        /// <summary>
        /// The two ChangeAll overloads call different native entry points: this one passes
        /// CaseSensitive explicitly, while the shorter one leaves that choice to its own entry
        /// point.
        /// </summary>
        public void ChangeAll(char aChar, char NewChar, bool CaseSensitive) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_ChangeAll__SWIG_0(swigCPtr, aChar, NewChar, CaseSensitive);
        }
        
        public void ChangeAll(char aChar, char NewChar) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_ChangeAll__SWIG_1(swigCPtr, aChar, NewChar);
        }
        
        public void Clear() {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Clear(swigCPtr);
        }
        
        /// <summary>
        /// Both Copy overloads write into this object's native storage; only the wrapper form
        /// checks for a pending exception.
        /// </summary>
        public void Copy(string fromwhere) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Copy__SWIG_0(swigCPtr, fromwhere);
        }
        
        public void Copy(TCollection_AsciiString fromwhere) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Copy__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(fromwhere));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// theOther is taken by ref but never reassigned, so both C# variables keep referring to
        /// their own wrappers; any exchange of contents happens in the native call on the two
        /// pointers.
        /// </summary>
        public void Swap(ref TCollection_AsciiString theOther) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Swap(swigCPtr, TCollection_AsciiString.getCPtr(theOther));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// FromIndex and ToIndex bound the search and Set supplies the characters; the int result
        /// is returned exactly as the native call gives it, with no range check or translation in
        /// C#.
        /// </summary>
        public int FirstLocationInSet(TCollection_AsciiString Set, int FromIndex, int ToIndex) {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_FirstLocationInSet(swigCPtr, TCollection_AsciiString.getCPtr(Set), FromIndex, ToIndex);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int FirstLocationNotInSet(TCollection_AsciiString Set, int FromIndex, int ToIndex) {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_FirstLocationNotInSet(swigCPtr, TCollection_AsciiString.getCPtr(Set), FromIndex, ToIndex);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The where argument of every Insert overload goes to native code unchecked; only the
        /// wrapper overload rethrows a pending native exception.
        /// </summary>
        public void Insert(int where, char what) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Insert__SWIG_0(swigCPtr, where, what);
        }
        
        public void Insert(int where, string what) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Insert__SWIG_1(swigCPtr, where, what);
        }
        
        public void Insert(int where, TCollection_AsciiString what) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Insert__SWIG_2(swigCPtr, where, TCollection_AsciiString.getCPtr(what));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertAfter(int Index, TCollection_AsciiString other) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_InsertAfter(swigCPtr, Index, TCollection_AsciiString.getCPtr(other));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertBefore(int Index, TCollection_AsciiString other) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_InsertBefore(swigCPtr, Index, TCollection_AsciiString.getCPtr(other));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// IsEmpty and the comparison methods return the native bool unchanged; the string
        /// overloads skip the pending-exception check that the wrapper overloads run.
        /// </summary>
        public bool IsEmpty() {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsEmpty(swigCPtr);
            return ret;
        }
        
        public bool IsEqual(string other) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsEqual__SWIG_0(swigCPtr, other);
            return ret;
        }
        
        public bool IsEqual(TCollection_AsciiString other) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsEqual__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool IsDifferent(string other) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsDifferent__SWIG_0(swigCPtr, other);
            return ret;
        }
        
        public bool IsDifferent(TCollection_AsciiString other) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsDifferent__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool IsLess(string other) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsLess__SWIG_0(swigCPtr, other);
            return ret;
        }
        
        public bool IsLess(TCollection_AsciiString other) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsLess__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool IsGreater(string other) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsGreater__SWIG_0(swigCPtr, other);
            return ret;
        }
        
        public bool IsGreater(TCollection_AsciiString other) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsGreater__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool StartsWith(TCollection_AsciiString theStartString) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_StartsWith(swigCPtr, TCollection_AsciiString.getCPtr(theStartString));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool EndsWith(TCollection_AsciiString theEndString) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_EndsWith(swigCPtr, TCollection_AsciiString.getCPtr(theEndString));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// IntegerValue and RealValue are separate native calls from IsIntegerValue and
        /// IsRealValue; nothing here links them, so a value getter does not consult its test first.
        /// </summary>
        public int IntegerValue() {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IntegerValue(swigCPtr);
            return ret;
        }
        
        public bool IsIntegerValue() {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsIntegerValue(swigCPtr);
            return ret;
        }
        
        public bool IsRealValue() {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsRealValue(swigCPtr);
            return ret;
        }
        
        public bool IsAscii() {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsAscii(swigCPtr);
            return ret;
        }
        
        public void LeftAdjust() {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_LeftAdjust(swigCPtr);
        }
        
        public void LeftJustify(int Width, char Filler) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_LeftJustify(swigCPtr, Width, Filler);
        }
        
        public int Length() {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_Length(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Both Location overloads pass their index range to native code as given; only this
        /// wrapper overload checks for a pending exception.
        /// </summary>
        public int Location(TCollection_AsciiString other, int FromIndex, int ToIndex) {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_Location__SWIG_0(swigCPtr, TCollection_AsciiString.getCPtr(other), FromIndex, ToIndex);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// N, C and the FromIndex to ToIndex range are passed through with no validation in C#.
        /// </summary>
        public int Location(int N, char C, int FromIndex, int ToIndex) {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_Location__SWIG_1(swigCPtr, N, C, FromIndex, ToIndex);
            return ret;
        }
        
        public void LowerCase() {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_LowerCase(swigCPtr);
        }
        
        public void Prepend(TCollection_AsciiString other) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Prepend(swigCPtr, TCollection_AsciiString.getCPtr(other));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Print and Read pass opaque stream wrappers by their getCPtr handles and rethrow any
        /// native exception after the call.
        /// </summary>
        public void Print(SWIGTYPE_p_Standard_OStream astream) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Print(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(astream));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Read(SWIGTYPE_p_Standard_IStream astream) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Read(swigCPtr, SWIGTYPE_p_Standard_IStream.getCPtr(astream));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public double RealValue() {
            double ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_RealValue(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// The two RemoveAll overloads reach separate native entry points; only this one passes
        /// CaseSensitive explicitly.
        /// </summary>
        public void RemoveAll(char C, bool CaseSensitive) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_RemoveAll__SWIG_0(swigCPtr, C, CaseSensitive);
        }
        
        public void RemoveAll(char what) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_RemoveAll__SWIG_1(swigCPtr, what);
        }
        
        /// <summary>
        /// Remove passes where and ahowmany unchanged; the one-argument overload below calls its
        /// own entry point without a count.
        /// </summary>
        public void Remove(int where, int ahowmany) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Remove__SWIG_0(swigCPtr, where, ahowmany);
        }
        
        public void Remove(int where) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Remove__SWIG_1(swigCPtr, where);
        }
        
        public void RightAdjust() {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_RightAdjust(swigCPtr);
        }
        
        public void RightJustify(int Width, char Filler) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_RightJustify(swigCPtr, Width, Filler);
        }
        
        /// <summary>
        /// Search and SearchFromEnd return the native int result unchanged; only the wrapper
        /// overloads check for a pending exception.
        /// </summary>
        public int Search(string what) {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_Search__SWIG_0(swigCPtr, what);
            return ret;
        }
        
        public int Search(TCollection_AsciiString what) {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_Search__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(what));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int SearchFromEnd(string what) {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_SearchFromEnd__SWIG_0(swigCPtr, what);
            return ret;
        }
        
        public int SearchFromEnd(TCollection_AsciiString what) {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_SearchFromEnd__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(what));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// SetValue overloads write at where in place; the index is not checked in C#.
        /// </summary>
        public void SetValue(int where, char what) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_SetValue__SWIG_0(swigCPtr, where, what);
        }
        
        public void SetValue(int where, string what) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_SetValue__SWIG_1(swigCPtr, where, what);
        }
        
        public void SetValue(int where, TCollection_AsciiString what) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_SetValue__SWIG_2(swigCPtr, where, TCollection_AsciiString.getCPtr(what));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Passes this object's pointer and where to the native call and wraps the returned pointer
        /// as a new owning object; any change to this object happens inside that call.
        /// </summary>
        public TCollection_AsciiString Split(int where) {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_Split(swigCPtr, where), true);
            return ret;
        }
        
        /// <summary>
        /// The result is a new owning wrapper; FromIndex and ToIndex reach native code unchecked.
        /// </summary>
        public TCollection_AsciiString SubString(int FromIndex, int ToIndex) {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_SubString(swigCPtr, FromIndex, ToIndex), true);
            return ret;
        }
        
        /// <summary>
        /// Overrides object.ToString with text read from the native object, so string interpolation
        /// shows the native contents; a disposed wrapper passes a zero handle here too.
        /// </summary>
        public override string ToString() {
            string ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_ToString(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Each of the three Token overloads calls its own native entry point; the shorter forms
        /// supply fewer arguments and let that entry point decide the rest, and each returns a new
        /// owning wrapper.
        /// </summary>
        public TCollection_AsciiString Token(string separators, int whichone) {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_Token__SWIG_0(swigCPtr, separators, whichone), true);
            return ret;
        }
        
        public TCollection_AsciiString Token(string separators) {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_Token__SWIG_1(swigCPtr, separators), true);
            return ret;
        }
        
        public TCollection_AsciiString Token() {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_Token__SWIG_2(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// ahowmany is passed to native code unchecked.
        /// </summary>
        public void Trunc(int ahowmany) {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_Trunc(swigCPtr, ahowmany);
        }
        
        public void UpperCase() {
            OCCwrapCSharpPINVOKE.TCollection_AsciiString_UpperCase(swigCPtr);
        }
        
        public int UsefullLength() {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_UsefullLength(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Returns the native character at where, marshalled to a C# char; where is not checked
        /// here.
        /// </summary>
        public char Value(int where) {
            char ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_Value(swigCPtr, where);
            return ret;
        }
        
        /// <summary>
        /// Static helpers take their arguments through getCPtr, so a null wrapper reaches native
        /// code as a zero pointer, and any exception the call records is rethrown here.
        /// </summary>
        public static int HashCode(TCollection_AsciiString theAsciiString, int theUpperBound) {
            int ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_HashCode(TCollection_AsciiString.getCPtr(theAsciiString), theUpperBound);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// theIsCaseSensitive is forwarded as-is to the native comparison of the two strings.
        /// </summary>
        public static bool IsSameString(TCollection_AsciiString theString1, TCollection_AsciiString theString2, bool theIsCaseSensitive) {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_AsciiString_IsSameString(TCollection_AsciiString.getCPtr(theString1), TCollection_AsciiString.getCPtr(theString2), theIsCaseSensitive);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wraps the returned pointer as owned, giving a wrapper independent of this one;
        /// CRef.AsCopy relies on it.
        /// </summary>
        public TCollection_AsciiString MakeCopy() {
            TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TCollection_AsciiString_MakeCopy(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Value type carrying a wrapper reference so a caller can choose between sharing that
        /// wrapper and copying it.
        /// </summary>
        public struct CRef
        {
          /// <summary>
          /// A default CRef has a null Ptr: AsReference then returns null, and AsCopy throws
          /// NullReferenceException.
          /// </summary>
          public TCollection_AsciiString Ptr;
          public CRef(TCollection_AsciiString ptr) { Ptr = ptr; }
          /// <summary>
          /// Returns the very same wrapper, so changes and Dispose through either reference act on
          /// one native object.
          /// </summary>
          public TCollection_AsciiString AsReference() { return Ptr; }
          /// <summary>
          /// Goes through MakeCopy, so the result owns a separate native object that the caller
          /// must Dispose or leave to the finalizer.
          /// </summary>
          public TCollection_AsciiString AsCopy() { return Ptr.MakeCopy(); }
        }
        
    }
}

/*
 * Wraps a native heap string object so managed code can build, edit, search, compare and convert
 * it. Every operation is forwarded through the OCCwrapCSharpPINVOKE P/Invoke class using this
 * instance's swigCPtr handle. Constructors, and methods that yield a new string, get a native
 * pointer and pass it to the IntPtr constructor with the ownership flag set to true. Void methods
 * change the wrapped string in place, so any wrapper sharing that handle sees the edit. Calls that
 * pass another wrapped object check SWIGPendingException afterwards and rethrow any error the
 * native call recorded, while calls taking only managed strings, chars or numbers skip that check.
 */
namespace OCC.TCollection {

using global::System;
using global::System.Runtime.InteropServices;

public class TCollection_HAsciiString : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Every other constructor, and every method returning a new string, ends here. It hands the raw
  /// pointer and ownership flag to Standard_Transient, which holds the handle later read back as
  /// swigCPtr.
  /// </summary>
  public TCollection_HAsciiString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      
   }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
   checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native string and takes ownership of it. The value constructors below follow
  /// the same pattern and differ only in which native entry point builds the object.
  /// </summary>
  public TCollection_HAsciiString() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_0(), true) {

  }

  /// <summary>
  /// The managed string goes straight to the native constructor with no pending-exception check
  /// afterwards, unlike the constructors that take wrapped objects.
  /// </summary>
  public TCollection_HAsciiString(string message) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_1(message), true) {
    
  }

  public TCollection_HAsciiString(char aChar) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_2(aChar), true) {
    
  }

  /// <summary>
  /// Length and filler are forwarded unchecked, so whether a negative or very large length is
  /// accepted is left to the native side.
  /// </summary>
  public TCollection_HAsciiString(int length, char filler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_3(length, filler), true) {
    
  }

  public TCollection_HAsciiString(int value) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_4(value), true) {
    
  }

  public TCollection_HAsciiString(double value) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_5(value), true) {
    
  }

  /// <summary>
  /// getCPtr unwraps the argument before the chained constructor runs. The pending check in the
  /// body runs only after the base has already stored the new pointer, so if it throws, a wrapper
  /// owning that pointer was built but never reaches the caller.
  /// </summary>
  public TCollection_HAsciiString(TCollection_AsciiString aString) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_6(TCollection_AsciiString.getCPtr(aString)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is unwrapped through Standard_Transient.getCPtr because this type inherits its
  /// handle from that base.
  /// </summary>
  public TCollection_HAsciiString(TCollection_HAsciiString aString) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_7(OCC.Standard.Standard_Transient.getCPtr(aString)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// replaceNonAscii is forwarded together with the extended string, and any substitution it drives
  /// happens natively rather than in this wrapper.
  /// </summary>
  public TCollection_HAsciiString(TCollection_HExtendedString aString, char replaceNonAscii) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString__SWIG_8(OCC.Standard.Standard_Transient.getCPtr(aString), replaceNonAscii), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends to this object in place. A managed-string argument means no pending-exception check,
  /// unlike the wrapped overload below.
  /// </summary>
  public void AssignCat(string other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_AssignCat__SWIG_0(swigCPtr, other);
  }

  /// <summary>
  /// Same in-place append for a wrapped argument. The check after the call turns an error recorded
  /// natively into a managed exception at this call site.
  /// </summary>
  public void AssignCat(TCollection_HAsciiString other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_AssignCat__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Capitalize() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Capitalize(swigCPtr);
  }

  /// <summary>
  /// Unlike AssignCat, this leaves this string's handle untouched in C# and returns a new owning
  /// wrapper around the native result.
  /// </summary>
  public TCollection_HAsciiString Cat(string other) {
    return new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Cat__SWIG_0(swigCPtr, other), true);
  }

  /// <summary>
  /// The result is held in ret so the pending check can run before returning. If an error is
  /// pending, the freshly built wrapper is dropped and the exception is thrown instead.
  /// </summary>
  public TCollection_HAsciiString Cat(TCollection_HAsciiString other) {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Cat__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Center(int Width, char Filler) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Center(swigCPtr, Width, Filler);
  }

  /// <summary>
  /// The two ChangeAll overloads reach separate native entry points. The two-argument form picks no
  /// CaseSensitive value in C#, so any default is decided natively.
  /// </summary>
  public void ChangeAll(char aChar, char NewChar, bool CaseSensitive) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_ChangeAll__SWIG_0(swigCPtr, aChar, NewChar, CaseSensitive);
  }

  public void ChangeAll(char aChar, char NewChar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_ChangeAll__SWIG_1(swigCPtr, aChar, NewChar);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Clear(swigCPtr);
  }

  /// <summary>
  /// FromIndex and ToIndex are passed through as given. Range checks and the value returned when
  /// nothing matches come from the native function, not from here.
  /// </summary>
  public int FirstLocationInSet(TCollection_HAsciiString Set, int FromIndex, int ToIndex) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_FirstLocationInSet(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Set), FromIndex, ToIndex);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FirstLocationNotInSet(TCollection_HAsciiString Set, int FromIndex, int ToIndex) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_FirstLocationNotInSet(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Set), FromIndex, ToIndex);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int where, char what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Insert__SWIG_0(swigCPtr, where, what);
  }

  public void Insert(int where, string what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Insert__SWIG_1(swigCPtr, where, what);
  }

  /// <summary>
  /// This is the only Insert overload that checks for a pending exception, because it is the only
  /// one passing an unwrapped object pointer.
  /// </summary>
  public void Insert(int where, TCollection_HAsciiString what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Insert__SWIG_2(swigCPtr, where, OCC.Standard.Standard_Transient.getCPtr(what));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, TCollection_HAsciiString other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_InsertAfter(swigCPtr, Index, OCC.Standard.Standard_Transient.getCPtr(other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, TCollection_HAsciiString other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_InsertBefore(swigCPtr, Index, OCC.Standard.Standard_Transient.getCPtr(other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// IsLess, IsGreater, IsDifferent and IsSameString return the native bool only after confirming
  /// no error is pending. A recorded failure therefore throws rather than yielding false.
  /// </summary>
  public bool IsLess(TCollection_HAsciiString other) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsLess(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreater(TCollection_HAsciiString other) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsGreater(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conversion is native and this wrapper adds no guard before it. IsIntegerValue and
  /// IsRealValue are separate native calls and are not consulted here.
  /// </summary>
  public int IntegerValue() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IntegerValue(swigCPtr);
  }

  public bool IsIntegerValue() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsIntegerValue(swigCPtr);
  }

  public bool IsRealValue() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsRealValue(swigCPtr);
  }

  public bool IsAscii() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsAscii(swigCPtr);
  }

  public bool IsDifferent(TCollection_HAsciiString S) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsDifferent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSameString(TCollection_HAsciiString S) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsSameString__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSameString(TCollection_HAsciiString S, bool CaseSensitive) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsSameString__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), CaseSensitive);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void LeftAdjust() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_LeftAdjust(swigCPtr);
  }

  public void LeftJustify(int Width, char Filler) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_LeftJustify(swigCPtr, Width, Filler);
  }

  /// <summary>
  /// Length and UsefullLength are separate native queries. Neither is cached, so each call crosses
  /// into native code.
  /// </summary>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Length(swigCPtr);
  }

  /// <summary>
  /// The two Location overloads reach different native entry points. This one unwraps other and
  /// checks for a pending error, while the (N, C, ...) form passes only plain values and does not.
  /// </summary>
  public int Location(TCollection_HAsciiString other, int FromIndex, int ToIndex) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Location__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(other), FromIndex, ToIndex);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Location(int N, char C, int FromIndex, int ToIndex) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Location__SWIG_1(swigCPtr, N, C, FromIndex, ToIndex);
  }

  public void LowerCase() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_LowerCase(swigCPtr);
  }

  public void Prepend(TCollection_HAsciiString other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Prepend(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stream is an opaque SWIG pointer type, so it is unwrapped with its own getCPtr rather than
  /// Standard_Transient's.
  /// </summary>
  public void Print(OCC.SWIG.SWIGTYPE_p_Standard_OStream astream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Print(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(astream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double RealValue() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_RealValue(swigCPtr);
  }

  /// <summary>
  /// As with ChangeAll, the one-argument RemoveAll below leaves case sensitivity to the native
  /// default instead of choosing it here.
  /// </summary>
  public void RemoveAll(char C, bool CaseSensitive) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_RemoveAll__SWIG_0(swigCPtr, C, CaseSensitive);
  }

  public void RemoveAll(char what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_RemoveAll__SWIG_1(swigCPtr, what);
  }

  /// <summary>
  /// Remove(where) calls its own native entry point rather than supplying an ahowmany value in C#.
  /// </summary>
  public void Remove(int where, int ahowmany) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Remove__SWIG_0(swigCPtr, where, ahowmany);
  }

  public void Remove(int where) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Remove__SWIG_1(swigCPtr, where);
  }

  public void RightAdjust() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_RightAdjust(swigCPtr);
  }

  public void RightJustify(int Width, char Filler) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_RightJustify(swigCPtr, Width, Filler);
  }

  /// <summary>
  /// Search and SearchFromEnd skip the pending check when given a managed string. Their
  /// wrapped-string overloads perform it.
  /// </summary>
  public int Search(string what) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Search__SWIG_0(swigCPtr, what);
  }

  public int Search(TCollection_HAsciiString what) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Search__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(what));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SearchFromEnd(string what) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SearchFromEnd__SWIG_0(swigCPtr, what);
  }

  public int SearchFromEnd(TCollection_HAsciiString what) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SearchFromEnd__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(what));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetValue overwrites this string in place at where. As with Insert, only the wrapped-string
  /// overload checks for a pending exception.
  /// </summary>
  public void SetValue(int where, char what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SetValue__SWIG_0(swigCPtr, where, what);
  }

  public void SetValue(int where, string what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SetValue__SWIG_1(swigCPtr, where, what);
  }

  public void SetValue(int where, TCollection_HAsciiString what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SetValue__SWIG_2(swigCPtr, where, OCC.Standard.Standard_Transient.getCPtr(what));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the native result. Whatever the split does to this string
  /// happens natively and is seen through the same handle.
  /// </summary>
  public TCollection_HAsciiString Split(int where) {
    return new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Split(swigCPtr, where), true);
  }

  /// <summary>
  /// Returns a new owning wrapper and runs no pending check, so out-of-range indexes are handled
  /// only as the native call handles them.
  /// </summary>
  public TCollection_HAsciiString SubString(int FromIndex, int ToIndex) {
    return new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_SubString(swigCPtr, FromIndex, ToIndex), true);
  }

  /// <summary>
  /// Overrides object.ToString, so interpolation and debuggers show the native text, fetched again
  /// on every call.
  /// </summary>
  public override string ToString() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_ToString(swigCPtr);
  }

  /// <summary>
  /// The three Token overloads map to three native entry points. Omitted separators or whichone
  /// values are supplied natively, and each call returns a new owning wrapper.
  /// </summary>
  public TCollection_HAsciiString Token(string separators, int whichone) {
    return new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Token__SWIG_0(swigCPtr, separators, whichone), true);
  }

  public TCollection_HAsciiString Token(string separators) {
    return new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Token__SWIG_1(swigCPtr, separators), true);
  }

  public TCollection_HAsciiString Token() {
    return new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Token__SWIG_2(swigCPtr), true);
  }

  public void Trunc(int ahowmany) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Trunc(swigCPtr, ahowmany);
  }

  public void UpperCase() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_UpperCase(swigCPtr);
  }

  public int UsefullLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_UsefullLength(swigCPtr);
  }

  public char Value(int where) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_Value(swigCPtr, where);
  }

  /// <summary>
  /// Wraps the native result in a TCollection_AsciiString flagged as owning the pointer it
  /// receives.
  /// </summary>
  public TCollection_AsciiString String() {
    return new TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_String(swigCPtr), true);
  }

  /// <summary>
  /// Compares the two unwrapped pointers natively, with the usual pending-error check before the
  /// result is returned.
  /// </summary>
  public bool IsSameState(TCollection_HAsciiString other) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_IsSameState(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_get_type_name();
  }

  /// <summary>
  /// No null check is made on the returned pointer in C#. The caller therefore always receives a
  /// new owning wrapper object rather than null, whatever the native downcast yields.
  /// </summary>
  public static TCollection_HAsciiString DownCast(OCC.Standard.Standard_Transient T) {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base class's static TypeOf, so calls through this type get this type's
  /// descriptor, wrapped with ownership.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_HAsciiString_TypeOf(), true);
  }

}

}

/*
 * Wraps a native extended string, covering construction from several value types, editing,
 * comparison, searching and tokenizing, each forwarded to a native function through the stored
 * handle. Single characters are passed and returned as short values, apart from one char
 * constructor. Methods taking another string wrapper pass its handle through getCPtr, then rethrow
 * any exception the native side left pending. Methods returning a string wrap the new native
 * pointer in a wrapper that owns it. The nested CRef struct chooses between sharing a wrapper and
 * copying it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TCollection {

public class TCollection_ExtendedString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TCollection_ExtendedString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when this wrapper does not own the native string, so the given object
  /// stays reachable for as long as this wrapper is.
  /// </summary>
  public TCollection_ExtendedString(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, which is what every string-taking method below passes to
  /// native code when given null.
  /// </summary>
  public static HandleRef getCPtr(TCollection_ExtendedString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it then frees an
  /// owned native string.
  /// </summary>
  ~TCollection_ExtendedString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a second Dispose cannot delete the same
          // native string again.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TCollection_ExtendedString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero, so the finalizer never
      // runs after an explicit Dispose.
      System.GC.SuppressFinalize(this);
    }
  }


/// <summary>
/// Holds a wrapper and lets the caller pick between sharing it and copying it. AsReference returns
/// the same wrapper object, so edits through it change the held string and disposing either one
/// disposes both. AsCopy calls MakeCopy for a new owning wrapper. With a null Ptr, AsReference
/// returns null while AsCopy throws NullReferenceException.
/// </summary>
public struct CRef {
    public TCollection_ExtendedString Ptr;
    
	public CRef( TCollection_ExtendedString ptr) 
	{
		Ptr = ptr;
	}
	
	public OCC.TCollection.TCollection_ExtendedString AsReference() 
	{
		return Ptr;
	}
	
	public OCC.TCollection.TCollection_ExtendedString AsCopy()
	{
		return Ptr.MakeCopy();
	}
}
  
    /// <summary>
    /// Every public constructor below creates the native string first and chains to the (IntPtr,
    /// true) constructor, so the new wrapper owns it and Dispose deletes it. The overload follows
    /// the C# argument type: 'A' selects the char overload, (short)65 the short one, and a plain 65
    /// the int overload, each calling a different native constructor.
    /// </summary>
    public TCollection_ExtendedString() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_0(), true) {
  }

  public TCollection_ExtendedString(string theStringUtf) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_1(theStringUtf), true) {
  }

  public TCollection_ExtendedString(char aChar) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_2(aChar), true) {
  }

  public TCollection_ExtendedString(short aChar) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_3(aChar), true) {
  }

  public TCollection_ExtendedString(int length, short filler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_4(length, filler), true) {
  }

  public TCollection_ExtendedString(int value) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_5(value), true) {
  }

  public TCollection_ExtendedString(double value) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_6(value), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor, so by the time it throws, the
  /// native result is already wrapped and owned.
  /// </summary>
  public TCollection_ExtendedString(TCollection_ExtendedString astring) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_7(TCollection_ExtendedString.getCPtr(astring)), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public TCollection_ExtendedString(TCollection_AsciiString astring) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TCollection_ExtendedString__SWIG_9(TCollection_AsciiString.getCPtr(astring)), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AssignCat(TCollection_ExtendedString other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_AssignCat(swigCPtr, TCollection_ExtendedString.getCPtr(other));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike AssignCat, the result comes back as a new native pointer wrapped with ownership, so it
  /// has to be disposed separately from this wrapper.
  /// </summary>
  public TCollection_ExtendedString Cat(TCollection_ExtendedString other) {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Cat(swigCPtr, TCollection_ExtendedString.getCPtr(other)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call. The same holds for every method here whose
  /// arguments are only numbers or absent.
  /// </summary>
  public void ChangeAll(short aChar, short NewChar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_ChangeAll(swigCPtr, aChar, NewChar);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Clear(swigCPtr);
  }

  public void Copy(TCollection_ExtendedString fromwhere) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Copy(swigCPtr, TCollection_ExtendedString.getCPtr(fromwhere));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref variable is only read for its handle and never reassigned, so after the call each
  /// wrapper still holds its own native pointer.
  /// </summary>
  public void Swap(ref TCollection_ExtendedString theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Swap(swigCPtr, TCollection_ExtendedString.getCPtr(theOther));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(int where, short what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Insert__SWIG_0(swigCPtr, where, what);
  }

  public void Insert(int where, TCollection_ExtendedString what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Insert__SWIG_1(swigCPtr, where, TCollection_ExtendedString.getCPtr(what));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsEmpty(swigCPtr);
  }

  public bool IsEqual(TCollection_ExtendedString other) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsEqual(swigCPtr, TCollection_ExtendedString.getCPtr(other));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDifferent(TCollection_ExtendedString other) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsDifferent(swigCPtr, TCollection_ExtendedString.getCPtr(other));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLess(TCollection_ExtendedString other) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsLess(swigCPtr, TCollection_ExtendedString.getCPtr(other));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreater(TCollection_ExtendedString other) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsGreater(swigCPtr, TCollection_ExtendedString.getCPtr(other));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool StartsWith(TCollection_ExtendedString theStartString) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_StartsWith(swigCPtr, TCollection_ExtendedString.getCPtr(theStartString));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EndsWith(TCollection_ExtendedString theEndString) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_EndsWith(swigCPtr, TCollection_ExtendedString.getCPtr(theEndString));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAscii() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_IsAscii(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Length(swigCPtr);
  }

  public void Print(OCC.SWIG.SWIGTYPE_p_Standard_OStream astream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Print(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(astream));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll(short what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_RemoveAll(swigCPtr, what);
  }

  public void Remove(int where, int ahowmany) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Remove__SWIG_0(swigCPtr, where, ahowmany);
  }

  public void Remove(int where) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Remove__SWIG_1(swigCPtr, where);
  }

  public int Search(TCollection_ExtendedString what) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Search(swigCPtr, TCollection_ExtendedString.getCPtr(what));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SearchFromEnd(TCollection_ExtendedString what) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_SearchFromEnd(swigCPtr, TCollection_ExtendedString.getCPtr(what));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetValue(int where, short what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_SetValue__SWIG_0(swigCPtr, where, what);
  }

  public void SetValue(int where, TCollection_ExtendedString what) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_SetValue__SWIG_1(swigCPtr, where, TCollection_ExtendedString.getCPtr(what));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native string and has its own lifetime, separate from this one;
  /// no pending-exception check follows.
  /// </summary>
  public TCollection_ExtendedString Split(int where) {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Split(swigCPtr, where), true);
    return ret;
  }

  /// <summary>
  /// Overrides object.ToString, so string interpolation and Console output use the native
  /// conversion.
  /// </summary>
  public override string ToString() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_ToString(swigCPtr);
  }

  public void Trunc(int ahowmany) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Trunc(swigCPtr, ahowmany);
  }

  /// <summary>
  /// Returns the character as a short; cast it, as in (char)s.Value(where), to use it as a C#
  /// character.
  /// </summary>
  public short Value(int where) {
    short ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Value(swigCPtr, where);
    return ret;
  }

  /// <summary>
  /// Static, so the string is passed explicitly; a null argument reaches native code as a zero
  /// handle through getCPtr.
  /// </summary>
  public static int HashCode(TCollection_ExtendedString theString, int theUpperBound) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_HashCode(TCollection_ExtendedString.getCPtr(theString), theUpperBound);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LengthOfCString() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_LengthOfCString(swigCPtr);
  }

  /// <summary>
  /// Both Token overloads return a new owning wrapper; the one without whichone calls a separate
  /// native overload.
  /// </summary>
  public TCollection_ExtendedString Token(TCollection_ExtendedString separators, int whichone) {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Token__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(separators), whichone), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TCollection_ExtendedString Token(TCollection_ExtendedString separators) {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_Token__SWIG_1(swigCPtr, TCollection_ExtendedString.getCPtr(separators)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CRef.AsCopy relies on this; the result is a separate wrapper that owns the returned pointer,
  /// so disposing this wrapper leaves it intact.
  /// </summary>
  public TCollection_ExtendedString MakeCopy() {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_ExtendedString_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}

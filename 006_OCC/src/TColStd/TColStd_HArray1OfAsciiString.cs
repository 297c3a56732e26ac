/*
 * Wraps a native, reference-counted array of ASCII strings in a managed Standard_Transient and
 * forwards every call through the P/Invoke layer using the stored native pointer. The constructors
 * create a native array that this wrapper owns. Array1 and ChangeArray1 expose that array as
 * non-owning views tied to this object. Value hands back a separately owned string, while
 * ChangeValue wraps the element where it lives. Calls that pass a managed string or transient
 * check SWIGPendingException afterwards, so a native error becomes a .NET exception before any
 * result is used.
 */
namespace OCC.TColStd {
using System;
using global::System.Runtime.InteropServices;
using global::OCC.Standard;
using global::OCC.TCollection;

public class TColStd_HArray1OfAsciiString : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn tells the base whether this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public TColStd_HArray1OfAsciiString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

  protected override void disposeUnused() {   
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /* @param theLower Lower
   * @param theUpper Upper
   * @param theValue Default value*/
  public TColStd_HArray1OfAsciiString(int theLower, int theUpper, TCollection_AsciiString theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfAsciiString__SWIG_0(theLower, theUpper, TCollection_AsciiString.getCPtr(theValue)), true) {
    // Native errors are parked in the pending-exception slot instead of being thrown across the
    // boundary, so this check raises them before the new wrapper reaches the caller.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /* @param theLower Lower
   * @param theUpper Upper*/
  public TColStd_HArray1OfAsciiString(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfAsciiString__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
/// Copy constructor
/// </summary>
  public TColStd_HArray1OfAsciiString(TColStd_Array1OfAsciiString theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfAsciiString__SWIG_2(TColStd_Array1OfAsciiString.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <returns>
	/// Return array
	/// </returns>
  public TColStd_Array1OfAsciiString Array1() {
    // The view wraps native storage it does not own (false) and receives this as its parent, so it
    // must never be used to free the array.
    return new TColStd_Array1OfAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Array1(swigCPtr), false, this);
  }

  public TColStd_Array1OfAsciiString ChangeArray1() {
    // Same non-owning, parented view as Array1, but obtained through the native mutable accessor,
    // so it is the route for editing elements in bulk.
    return new TColStd_Array1OfAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_ChangeArray1(swigCPtr), false, this);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Size(swigCPtr);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Length(swigCPtr);
  }

	/// <returns>
	/// Lower bound
	/// </returns>
  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Lower(swigCPtr);
  }

	/// <returns>
	/// Upper bound
	/// </returns>
  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Upper(swigCPtr);
  }

  public TCollection_AsciiString Value(int theIndex) {
    // The wrapper owns its native result (true), so the caller gets a string object that lives and
    // is released independently of this array.
    return new TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Value(swigCPtr, theIndex), true);
  }

  public TCollection_AsciiString.CRef ChangeValue(int theIndex) {
    // The inner wrapper is non-owning and parented to this array, and CRef presents it as a
    // reference to the element in place, unlike the owned string Value returns.
    return new TCollection_AsciiString.CRef(new TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, TCollection_AsciiString theItem) {
    // Only theItem's native pointer crosses the boundary, and the following check rethrows any
    // error the native setter recorded.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_SetValue(swigCPtr, theIndex, TCollection_AsciiString.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColStd_HArray1OfAsciiString DownCast(Standard_Transient T) {
    // The result is wrapped as owning (true) before the pending-exception check, so a native
    // failure is thrown instead of the wrapper being returned.
    TColStd_HArray1OfAsciiString ret = new TColStd_HArray1OfAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // Static, so it needs no instance, and the returned descriptor wrapper owns its native pointer
    // (true).
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_TypeOf(), true);
  }

}

}

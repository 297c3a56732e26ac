/*
 * Wraps a native, reference-counted array of extended strings in a managed Standard_Transient,
 * forwarding every call with the stored native pointer. The constructors create a native array
 * that this wrapper owns. Array1 and ChangeArray1 give non-owning views of that array tied to this
 * object. Value returns a string the caller owns, while ChangeValue wraps the element in place.
 * Each call that passes a managed string or transient checks SWIGPendingException afterwards, so
 * native errors surface as .NET exceptions.
 */
namespace OCC.TColStd {
using System;
using global::System.Runtime.InteropServices;
using global::OCC.Standard;
using global::OCC.TCollection;

public class TColStd_HArray1OfExtendedString : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn tells the base whether releasing it is this
  /// wrapper's job.
  /// </summary>
  public TColStd_HArray1OfExtendedString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

  protected override void disposeUnused() {   
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /* @param theLower Lower
   * @param theUpper Upper
   * @param theValue Default value*/
  public TColStd_HArray1OfExtendedString(int theLower, int theUpper, TCollection_ExtendedString theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfExtendedString__SWIG_0(theLower, theUpper, TCollection_ExtendedString.getCPtr(theValue)), true) {
    // The native constructor reports failure only through the pending-exception slot, so the check
    // must run before the object is handed back.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /* @param theLower Lower
   * @param theUpper Upper*/
  public TColStd_HArray1OfExtendedString(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfExtendedString__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
/// Copy constructor
/// </summary>
  public TColStd_HArray1OfExtendedString(TColStd_Array1OfExtendedString theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfExtendedString__SWIG_2(TColStd_Array1OfExtendedString.getCPtr(theOther)), true) {
    // The new native array is built from theOther's pointer and owned by this wrapper, and any
    // native error recorded during the copy is rethrown here.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <returns>
	/// Return array
	/// </returns>
  public TColStd_Array1OfExtendedString Array1() {
    // Wraps the array held by this object without owning it (false), passing this as the parent of
    // the view.
    return new TColStd_Array1OfExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Array1(swigCPtr), false, this);
  }

  public TColStd_Array1OfExtendedString ChangeArray1() {
    // Same non-owning view as Array1, reached through the native mutable accessor, so changes
    // through it are meant to edit this array.
    return new TColStd_Array1OfExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_ChangeArray1(swigCPtr), false, this);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Size(swigCPtr);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Length(swigCPtr);
  }

	/// <returns>
	/// Lower bound
	/// </returns>
  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Lower(swigCPtr);
  }

	/// <returns>
	/// Upper bound
	/// </returns>
  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Upper(swigCPtr);
  }

  public TCollection_ExtendedString Value(int theIndex) {
    // Owning wrapper (true), so the caller holds a string object released independently of the
    // array.
    return new TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Value(swigCPtr, theIndex), true);
  }

  public TCollection_ExtendedString.CRef ChangeValue(int theIndex) {
    // Unlike Value, the inner wrapper is non-owning and parented to this, and CRef presents it as
    // a reference to the stored element rather than a copy.
    return new TCollection_ExtendedString.CRef(new TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, TCollection_ExtendedString theItem) {
    // Sends only theItem's native pointer, then rethrows any error the native setter recorded.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_SetValue(swigCPtr, theIndex, TCollection_ExtendedString.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColStd_HArray1OfExtendedString DownCast(Standard_Transient T) {
    // The owning wrapper (true) is built first, and the pending-exception check then throws
    // instead of returning it if the native cast failed.
    TColStd_HArray1OfExtendedString ret = new TColStd_HArray1OfExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // Static, and the returned type descriptor wrapper owns its native pointer (true).
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_TypeOf(), true);
  }

}

}

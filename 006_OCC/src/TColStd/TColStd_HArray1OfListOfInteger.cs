/*
 * Wraps a native, reference-counted array whose elements are integer lists, in a managed
 * Standard_Transient, forwarding each call with the stored native pointer. The constructors create
 * a native array this wrapper owns. Array1 and ChangeArray1 expose that array as non-owning views
 * tied to this object. Unlike the string arrays, Value and ChangeValue both return non-owning list
 * wrappers parented to this object rather than owned copies. Calls that pass a managed list or
 * transient check SWIGPendingException afterwards so native errors become .NET exceptions.
 */
namespace OCC.TColStd {
using System;
using global::System.Runtime.InteropServices;
using global::OCC.Standard;

public class TColStd_HArray1OfListOfInteger : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn tells the base whether this wrapper must
  /// release it.
  /// </summary>
  public TColStd_HArray1OfListOfInteger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

  protected override void disposeUnused() {   
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /* @param theLower Lower
   * @param theUpper Upper
   * @param theValue Default value*/
  public TColStd_HArray1OfListOfInteger(int theLower, int theUpper, TColStd_ListOfInteger theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfListOfInteger__SWIG_0(theLower, theUpper, TColStd_ListOfInteger.getCPtr(theValue)), true) {
    // The fill value crosses as a native pointer, and any error the native constructor recorded is
    // rethrown before the wrapper is returned.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /* @param theLower Lower
   * @param theUpper Upper*/
  public TColStd_HArray1OfListOfInteger(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfListOfInteger__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
/// Copy constructor
/// </summary>
  public TColStd_HArray1OfListOfInteger(TColStd_Array1OfListOfInteger theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfListOfInteger__SWIG_2(TColStd_Array1OfListOfInteger.getCPtr(theOther)), true) {
    // Builds a new owned native array from theOther's pointer, then rethrows any error left
    // pending by the native copy.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <returns>
	/// Return array
	/// </returns>
  public TColStd_Array1OfListOfInteger Array1() {
    // Non-owning view (false) that carries this as its parent, so it must not be used to free the
    // array.
    return new TColStd_Array1OfListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Array1(swigCPtr), false, this);
  }

  public TColStd_Array1OfListOfInteger ChangeArray1() {
    // Same non-owning, parented view as Array1, but from the native mutable accessor.
    return new TColStd_Array1OfListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_ChangeArray1(swigCPtr), false, this);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Size(swigCPtr);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Length(swigCPtr);
  }

	/// <returns>
	/// Lower bound
	/// </returns>
  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Lower(swigCPtr);
  }

	/// <returns>
	/// Upper bound
	/// </returns>
  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Upper(swigCPtr);
  }

  public TColStd_ListOfInteger Value(int theIndex) {
    // The list wrapper does not own its native storage (false) and is parented to this, so it
    // refers to the stored list rather than being an independent copy.
    return new TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Value(swigCPtr, theIndex), false, this);
  }

  public TColStd_ListOfInteger ChangeValue(int theIndex) {
    // Built the same way as Value's result, a non-owning wrapper parented to this, obtained
    // through the native mutable accessor.
    return new TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_ChangeValue(swigCPtr, theIndex), false, this);
  }

  public void SetValue(int theIndex, TColStd_ListOfInteger theItem) {
    // Only theItem's native pointer is passed, and the check afterwards rethrows any error
    // recorded by the native setter.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_SetValue(swigCPtr, theIndex, TColStd_ListOfInteger.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColStd_HArray1OfListOfInteger DownCast(Standard_Transient T) {
    // Wrapped as owning (true) before the pending-exception check, so a native failure throws
    // rather than returning the wrapper.
    TColStd_HArray1OfListOfInteger ret = new TColStd_HArray1OfListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // Static, and the returned type descriptor wrapper owns its native pointer (true).
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_TypeOf(), true);
  }

}

}

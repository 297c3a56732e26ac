/*
 * Wraps a native, reference-counted array of integers in a managed Standard_Transient and forwards
 * each call with the stored native pointer. Elements cross the boundary as int values, so Value
 * and ChangeValue return copies and only SetValue writes an element. Array1 and ChangeArray1
 * expose the whole native array as non-owning views tied to this object. The copy constructor and
 * DownCast check SWIGPendingException after their native call so native errors become .NET
 * exceptions.
 */
namespace OCC.TColStd {
using System;
using global::System.Runtime.InteropServices;
using global::OCC.Standard;

public class TColStd_HArray1OfInteger : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether the base releases it.
  /// </summary>
  public TColStd_HArray1OfInteger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

  protected override void disposeUnused() {   
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /* @param theLower Lower
   * @param theUpper Upper
   * @param theValue Default value*/
  public TColStd_HArray1OfInteger(int theLower, int theUpper, int theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfInteger__SWIG_0(theLower, theUpper, theValue), true) {
  }

  /* @param theLower Lower
   * @param theUpper Upper*/
  public TColStd_HArray1OfInteger(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfInteger__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
/// Copy constructor
/// </summary>
  public TColStd_HArray1OfInteger(TColStd_Array1OfInteger theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfInteger__SWIG_2(TColStd_Array1OfInteger.getCPtr(theOther)), true) {
    // Rethrows any error the native copy constructor left pending, before the owned wrapper
    // reaches the caller.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <returns>
	/// Return array
	/// </returns>
  public TColStd_Array1OfInteger Array1() {
    // Non-owning view (false) with this as its parent, so the native array must not be freed
    // through it.
    return new TColStd_Array1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Array1(swigCPtr), false, this);
  }

  public TColStd_Array1OfInteger ChangeArray1() {
    return new TColStd_Array1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_ChangeArray1(swigCPtr), false, this);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Size() {
    // Counted by the native side with inclusive bounds. For example, bounds -2 and 2 cover indices
    // -2 through 2, giving 5.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Size(swigCPtr);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Length(swigCPtr);
  }

	/// <returns>
	/// Lower bound
	/// </returns>
  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Lower(swigCPtr);
  }

	/// <returns>
	/// Upper bound
	/// </returns>
  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Upper(swigCPtr);
  }

  public int Value(int theIndex) {
    // The int is copied out and does not track later changes to the array.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Value(swigCPtr, theIndex);
    return ret;
  }

  public int ChangeValue(int theIndex) {
    // An int comes back by value, so incrementing the result does nothing to the array, and
    // SetValue is needed to store it.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_ChangeValue(swigCPtr, theIndex);
  }

  public void SetValue(int theIndex, int theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_SetValue(swigCPtr, theIndex, theItem);
  }

  public static TColStd_HArray1OfInteger DownCast(Standard_Transient T) {
    // Wrapped as owning (true), with the pending-exception check running before the result is
    // returned.
    TColStd_HArray1OfInteger ret = new TColStd_HArray1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_TypeOf(), true);
  }

}

}

/*
 * Wraps a native, reference-counted array of booleans in a managed Standard_Transient, forwarding
 * each call with the stored native pointer. Elements cross the boundary as plain bool values, so
 * Value and ChangeValue copy a value out and SetValue copies one in. Array1 and ChangeArray1
 * expose the whole native array as non-owning views tied to this object. The copy constructor and
 * DownCast check SWIGPendingException after their native call, so a native error becomes a .NET
 * exception.
 */
namespace OCC.TColStd {
using System;
using global::System.Runtime.InteropServices;
using global::OCC.Standard;

public class TColStd_HArray1OfBoolean : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether the base releases it when
  /// this wrapper is disposed.
  /// </summary>
  public TColStd_HArray1OfBoolean(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

  protected override void disposeUnused() {   
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /* @param theLower Lower
   * @param theUpper Upper
   * @param theValue Default value*/
  public TColStd_HArray1OfBoolean(int theLower, int theUpper, bool theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfBoolean__SWIG_0(theLower, theUpper, theValue), true) {
  }

  /* @param theLower Lower
   * @param theUpper Upper*/
  public TColStd_HArray1OfBoolean(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfBoolean__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
/// Copy constructor
/// </summary>
  public TColStd_HArray1OfBoolean(TColStd_Array1OfBoolean theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfBoolean__SWIG_2(TColStd_Array1OfBoolean.getCPtr(theOther)), true) {
    // Builds a new, owned native array from theOther's native pointer, then rethrows any error the
    // native constructor left pending.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <returns>
	/// Return array
	/// </returns>
  public TColStd_Array1OfBoolean Array1() {
    // Non-owning view (false) that receives this as its parent, so the array must not be freed
    // through it.
    return new TColStd_Array1OfBoolean(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Array1(swigCPtr), false, this);
  }

  public TColStd_Array1OfBoolean ChangeArray1() {
    return new TColStd_Array1OfBoolean(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_ChangeArray1(swigCPtr), false, this);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Size() {
    // The count comes from the native side. For bounds 1 and 3 the array holds indices 1, 2 and 3,
    // so the result is 3.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Size(swigCPtr);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Length(swigCPtr);
  }

	/// <returns>
	/// Lower bound
	/// </returns>
  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Lower(swigCPtr);
  }

	/// <returns>
	/// Upper bound
	/// </returns>
  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Upper(swigCPtr);
  }

  public bool Value(int theIndex) {
    // The bool is copied out, so later changes to the array do not affect ret.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Value(swigCPtr, theIndex);
    return ret;
  }

  public bool ChangeValue(int theIndex) {
    // A bool comes back by value, so assigning to the result leaves the array unchanged, and
    // SetValue is the way to write an element.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_ChangeValue(swigCPtr, theIndex);
  }

  public void SetValue(int theIndex, bool theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_SetValue(swigCPtr, theIndex, theItem);
  }

  public static TColStd_HArray1OfBoolean DownCast(Standard_Transient T) {
    // The result is wrapped as owning (true) before the pending-exception check runs, so a native
    // failure throws rather than returning the wrapper.
    TColStd_HArray1OfBoolean ret = new TColStd_HArray1OfBoolean(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_TypeOf(), true);
  }

}

}

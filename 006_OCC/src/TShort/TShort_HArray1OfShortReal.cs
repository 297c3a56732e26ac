/*
 * Wraps a native one-dimensional float array held through a handle, forwarding every operation by
 * P/Invoke on swigCPtr. Constructors build the native array from an index range, optionally filled
 * with one value, or copy an existing TShort_Array1OfShortReal, and own the result. Array1 and
 * ChangeArray1 expose the underlying array as a non-owning wrapper, while single elements are read
 * and written by index.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TShort {
  /// <summary>
///    Array of shortreal type with Handle.
/// </summary>
public class TShort_HArray1OfShortReal : OCC.Standard.Standard_Transient {
  public TShort_HArray1OfShortReal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }




  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
///    Constructors.
///  Warning: In fact, lowBound and highBound arguments define an index range.
/// </summary>
public TShort_HArray1OfShortReal(int theLower, int theUpper, float theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TShort_HArray1OfShortReal__SWIG_0(theLower, theUpper, theValue), true) {
}

  /// <summary>
  /// Takes the same index range as the filling constructor, but passes no initial value to the
  /// native side.
  /// </summary>
  public TShort_HArray1OfShortReal(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TShort_HArray1OfShortReal__SWIG_1(theLower, theUpper), true) {
}

  public TShort_HArray1OfShortReal(TShort_Array1OfShortReal theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TShort_HArray1OfShortReal__SWIG_2(TShort_Array1OfShortReal.getCPtr(theOther)), true) {
    // Rethrows any exception raised natively during the copy, so a failed copy never yields a
    // wrapper.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is created with ownership false and given this object, so disposing the view does not
  /// release the native array.
  /// </summary>
  public TShort_Array1OfShortReal Array1() {
    return new TShort_Array1OfShortReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Array1(swigCPtr), false, this);
  }

  public TShort_Array1OfShortReal ChangeArray1() {
    return new TShort_Array1OfShortReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Upper(swigCPtr);
  }

  public float Value(int theIndex) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Value(swigCPtr, theIndex);
  }

  /// <summary>
  /// Returns the element as a plain float, so changing the result leaves the array untouched;
  /// writes go through SetValue.
  /// </summary>
  public float ChangeValue(int theIndex) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_ChangeValue(swigCPtr, theIndex);
  }

  public void SetValue(int theIndex, float theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_SetValue(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// Wraps the pointer from the native cast with ownership, then rethrows any pending native
  /// exception.
  /// </summary>
  public new static TShort_HArray1OfShortReal DownCast(OCC.Standard.Standard_Transient T) {
    TShort_HArray1OfShortReal ret = new TShort_HArray1OfShortReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_TypeOf(), true);
    return ret;
  }

}

}

namespace OCC.Plate {
    using System;
    
using OCC.Standard;
using OCC.SWIG;
/// <summary>
/// Handled one dimensional array of pinpoint constraints. The range of index is defined at the instantiation and can not be changed thereafter; all the indexes within the range are assigned an item value.
/// </summary>
public class Plate_HArray1OfPinpointConstraint : Standard_Transient {
  /// <summary>
  /// The flag decides whether this wrapper releases the native reference on dispose; pass false for
  /// pointers borrowed from another owner.
  /// </summary>
  public Plate_HArray1OfPinpointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Left empty on purpose, so this type adds no release step of its own beyond what the base does.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
/// <summary>
/// Creates an array with the range of index [theLower, theUpper], every item initialized with theValue.
/// </summary>
/// <returns>
/// An array object containing (theUpper-theLower) + 1 items of theValue.
/// 
/// </returns>
public Plate_HArray1OfPinpointConstraint(int theLower, int theUpper, Plate_PinpointConstraint theValue) : this(OCCwrapCSharpPINVOKE.new_Plate_HArray1OfPinpointConstraint__SWIG_0(theLower, theUpper, Plate_PinpointConstraint.getCPtr(theValue)), true) {if ( OCCwrapCSharpPINVOKE.SWIGPendingException.Pending ) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
/// <summary>
/// Creates an array with the range of index [theLower, theUpper].
/// </summary>
/// <returns>
/// An array object containing (theUpper-theLower) + 1 items.
/// 
/// </returns>
public Plate_HArray1OfPinpointConstraint(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_Plate_HArray1OfPinpointConstraint__SWIG_1(theLower, theUpper), true) {
  }
/// <summary>
/// Creates a handled array from the array theOther.
/// </summary>
/// <returns>
/// An array object containing the items of the array object theOther.
/// 
/// </returns>
public Plate_HArray1OfPinpointConstraint(Plate_Array1OfPinpointConstraint theOther) : this(OCCwrapCSharpPINVOKE.new_Plate_HArray1OfPinpointConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(theOther)), true) {if ( OCCwrapCSharpPINVOKE.SWIGPendingException.Pending ) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
/// <summary>
/// Returns the underlying array
/// </summary>
/// <returns>
/// a reference to the underlying Array1
/// 
/// </returns>
public Plate_Array1OfPinpointConstraint Array1() {
    // The returned wrapper does not own the native storage and keeps this object as its parent; it
    // must not outlive that link, and disposing it does not free the array.
    return new Plate_Array1OfPinpointConstraint(OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Array1(swigCPtr), false, this);
  }
/// <summary>
/// Returns the underlying array for modification
/// </summary>
public Plate_Array1OfPinpointConstraint ChangeArray1() {
    // Like Array1, the result borrows this object's storage, so changes made through it are seen
    // by this handled array.
    return new Plate_Array1OfPinpointConstraint(OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_ChangeArray1(swigCPtr), false, this);
  }
/// <summary>
/// returns the number of items in the array object
/// </summary>
/// <returns>
/// an integer representing the number of items in the array object.
/// 
/// </returns>
public int Size() {
    // Size and Length both return Upper - Lower + 1; for example, bounds 3..7 give 5.
    return OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Size(swigCPtr);
  }
/// <summary>
/// returns the number of items in the array object
/// </summary>
/// <returns>
/// an integer representing the number of items in the array object.
/// 
/// </returns>
public int Length() {
    return OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Length(swigCPtr);
  }
/// <summary>
/// returns the lower index bound allowed for accessing items in the array object
/// </summary>
/// <returns>
/// an integer representing the first index of the range.
/// 
/// </returns>
public int Lower() {
    return OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Lower(swigCPtr);
  }
/// <summary>
/// returns the upper index bound allowed for accessing items in the array object
/// </summary>
/// <returns>
/// an integer representing the last index in the range.
/// 
/// </returns>
public int Upper() {
    return OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Upper(swigCPtr);
  }
/// <summary>
/// Returns the value of the item of index theIndex in the array object.
/// </summary>
/// <returns>
/// the value of the item in the array item object whose index is theIndex.
/// 
/// 
/// </returns>
public Plate_PinpointConstraint Value(int theIndex) {
    // Unlike ChangeValue, this wrapper owns its native object (memory-own is true), so changing it
    // does not alter the array item.
    return new Plate_PinpointConstraint(OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Value(swigCPtr, theIndex), true);
  }
/// <summary>
/// Returns a modifiable value of the item of index theIndex in the array object.
/// </summary>
/// <returns>
/// the value of the item in the array item object whose index is theIndex.
/// 
/// </returns>
public Plate_PinpointConstraint.CRef ChangeValue(int theIndex) {
    // The wrapper does not own the native item (memory-own is false) and holds this array as its
    // parent, so writes through the returned reference land in the array's own storage, and the
    // array is kept alive while the reference is in use.
    return (new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_ChangeValue(swigCPtr, theIndex), false, this)));
  }
/// <summary>
/// Replaces the value of the item of index theIndex with the value theItem. theIndex is an integer comprised within the range of index defined at the array object construction.
/// </summary>
public void SetValue(int theIndex, Plate_PinpointConstraint theItem) {
    // A native error, such as an index outside Lower..Upper, is stored as a pending exception and
    // rethrown here after the call returns.
    OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_SetValue(swigCPtr, theIndex, Plate_PinpointConstraint.getCPtr(theItem));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
public static new Plate_HArray1OfPinpointConstraint DownCast(Standard_Transient T) {
    // The pending check runs before the result is returned, so a failed cast surfaces as a managed
    // exception rather than as a returned object.
    Plate_HArray1OfPinpointConstraint ret = new Plate_HArray1OfPinpointConstraint(OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_DownCast(Standard_Transient.getCPtr(T)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// Returns the type descriptor of the array;
/// </summary>
public static new Standard_Type TypeOf() {
    // The descriptor is shared by every instance of this type and does not depend on any one
    // array.
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_TypeOf(), true);
    return ret;
  }
}

}

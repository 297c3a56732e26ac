/*
 * Wraps a native one-dimensional, handle-counted array of STEP representation items whose index
 * range is fixed at construction. The constructors build the native array. Array1 and ChangeArray1
 * expose its inner plain array without taking ownership, and the element methods read or replace
 * single slots by index. Indices run from Lower() to Upper() inclusive, so bounds 1 and 3 give
 * three slots.
 */
using System;

namespace OCC.StepRepr {
/// <summary>
/// HArray1 class for StepRepr_RepresentationItem. </summary>
public class StepRepr_HArray1OfRepresentationItem : OCC.Standard.Standard_Transient {
  public StepRepr_HArray1OfRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Every slot in the range starts out holding the same item handle, so all slots refer to one
  /// shared entity; a native error is rethrown right after construction.
  /// </summary>
  public StepRepr_HArray1OfRepresentationItem(int theLower, int theUpper, StepRepr_RepresentationItem theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_0(theLower, theUpper, OCC.Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_HArray1OfRepresentationItem(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds the native array from an existing plain array, taking its bounds; a native error is
  /// rethrown after construction.
  /// </summary>
  public StepRepr_HArray1OfRepresentationItem(StepRepr_Array1OfRepresentationItem theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_2(StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_Array1OfRepresentationItem Array1() {
    // The false flag means the returned wrapper does not own the inner native array, which stays
    // part of this object; this object is passed along with it.
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepRepr_Array1OfRepresentationItem ChangeArray1() {
    // Gives the same kind of non-owning view as Array1, but through the native mutable accessor,
    // so writes through it change this array's slots.
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the slot's item in a new owning .NET object, so two calls for the same index
  /// give distinct references to one native entity.
  /// </summary>
  public StepRepr_RepresentationItem Value(int theIndex) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepRepr_RepresentationItem ChangeValue(int theIndex) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Replaces the item at theIndex by handing over the native handle of theItem; any error raised
  /// natively is rethrown here as a .NET exception.
  /// </summary>
  public void SetValue(int theIndex, StepRepr_RepresentationItem theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned reference is never null, because a wrapper is always constructed around the
  /// pointer the native cast gives back.
  /// </summary>
  public static StepRepr_HArray1OfRepresentationItem DownCast(OCC.Standard.Standard_Transient T) {
    StepRepr_HArray1OfRepresentationItem ret = new StepRepr_HArray1OfRepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}

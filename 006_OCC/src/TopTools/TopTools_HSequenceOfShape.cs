/*
 * Wraps a native sequence of shapes held through a handle, and each member forwards swigCPtr to a
 * matching OCCwrapCSharpPINVOKE function. The constructors create and own the native sequence, and
 * Sequence and ChangeSequence expose it as a TopTools_SequenceOfShape that does not free the
 * storage. The members that add or replace shapes (Append, Prepend, InsertBefore, InsertAfter and
 * SetValue) take a shape or sequence pointer, and each of them checks SWIGPendingException after
 * the native call. Index-based members such as Value, Remove and ChangeValue use the range
 * reported by Lower and Upper.
 */
namespace OCC.TopTools {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::OCC.SWIG;

  public class TopTools_HSequenceOfShape : global::OCC.Standard.Standard_Transient {
    public TopTools_HSequenceOfShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }
    public TopTools_HSequenceOfShape() : this(OCCwrapCSharpPINVOKE.new_TopTools_HSequenceOfShape__SWIG_0(), true) {
  }

    /// <summary>
    /// The pending-exception check after creation turns a native failure while building from
    /// theOther into a managed exception.
    /// </summary>
    public TopTools_HSequenceOfShape(TopTools_SequenceOfShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_HSequenceOfShape__SWIG_1(TopTools_SequenceOfShape.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public TopTools_SequenceOfShape Sequence() {
    // The view is created with ownership false and bound to this object, so disposing it leaves
    // the sequence intact.
    return new TopTools_SequenceOfShape(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Sequence(swigCPtr), false, this);
  }

    public void Append(global::OCC.TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Append__SWIG_0(swigCPtr, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Only the native pointer of theSequence is passed, and this method never reassigns the ref
    /// argument itself.
    /// </summary>
    public void Append(ref TopTools_SequenceOfShape theSequence) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Append__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(theSequence));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public TopTools_SequenceOfShape ChangeSequence() {
    return new TopTools_SequenceOfShape(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_ChangeSequence(swigCPtr), false, this);
  }

    public int Size() {
    return OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Size(swigCPtr);
  }

    public int Length() {
    return OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Length(swigCPtr);
  }

    /// <summary>
    /// Lower and Upper bound the valid indices for Value, SetValue, ChangeValue, Remove and the
    /// insert methods.
    /// </summary>
    public int Lower() {
    return OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Lower(swigCPtr);
  }

    public int Upper() {
    return OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Upper(swigCPtr);
  }

    public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_IsEmpty(swigCPtr);
  }

    public void Reverse() {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Reverse(swigCPtr);
  }

    public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Remove__SWIG_0(swigCPtr, theIndex);
  }

    /// <summary>
    /// Removes the run from theFromIndex to theToIndex. For example, 2 and 4 on a five-element
    /// sequence leave elements 1 and 5.
    /// </summary>
    public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

    public void Prepend(global::OCC.TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Prepend__SWIG_0(swigCPtr, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public void Prepend(ref TopTools_SequenceOfShape theSeq) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Prepend__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// theIndex names the element that theItem ends up in front of. InsertAfter below mirrors this
    /// by placing the item after that element.
    /// </summary>
    public void InsertBefore(int theIndex, global::OCC.TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_InsertBefore(swigCPtr, theIndex, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public void InsertAfter(int theIndex, global::OCC.TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_InsertAfter(swigCPtr, theIndex, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public global::OCC.TopoDS.TopoDS_Shape Value(int theIndex) {
    // The returned shape owns its native object (true), unlike the non-owning one inside
    // ChangeValue's CRef.
    return new global::OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Value(swigCPtr, theIndex), true);
  }

    public global::OCC.TopoDS.TopoDS_Shape.CRef ChangeValue(int theIndex) {
    // The inner shape is non-owning and bound to this sequence, so the CRef acts on the stored
    // element instead of a separately owned one.
    return new global::OCC.TopoDS.TopoDS_Shape.CRef(new global::OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_ChangeValue(swigCPtr, theIndex), false, this));
  }

    public void SetValue(int theIndex, global::OCC.TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_SetValue(swigCPtr, theIndex, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TopTools_HSequenceOfShape DownCast(global::OCC.Standard.Standard_Transient T) {
    // The result is wrapped with ownership true whatever T holds, and any pending native error is
    // rethrown before it is returned.
    TopTools_HSequenceOfShape ret = new TopTools_HSequenceOfShape(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base TypeOf, so a call through this class returns this class's
  /// native type descriptor.
  /// </summary>
  public static new global::OCC.Standard.Standard_Type TypeOf() {
    return new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_TypeOf(), true);
  }

}
}

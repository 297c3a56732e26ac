/*
 * Wraps a native sequence of integers for C#, forwarding most calls with this object's native
 * pointer, swigCPtr, to OCCwrapCSharpPINVOKE. Items cross the boundary as plain int values, so the
 * item-level methods pass and return numbers directly and do not check for a pending native
 * exception. The copy constructor, DownCast and the methods that take a whole
 * TColStd_SequenceOfInteger do check, and rethrow such an exception. Sequence and ChangeSequence
 * return non-owning views that are handed this object.
 */
using System;
using OCC.Standard;

namespace OCC.TColStd {
public class TColStd_HSequenceOfInteger : Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells the base class whether this wrapper owns
  /// the native object; DownCast and the other constructors pass true.
  /// </summary>
  public TColStd_HSequenceOfInteger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a new native sequence built from no source.
  /// </summary>
  public TColStd_HSequenceOfInteger() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfInteger__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies from theOther's native pointer into a new owned native sequence. A native failure is
  /// rethrown on the next line.
  /// </summary>
  public TColStd_HSequenceOfInteger(TColStd_SequenceOfInteger theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfInteger__SWIG_1(TColStd_SequenceOfInteger.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership is false and this object is handed in, so the view never frees the native storage it
  /// points into.
  /// </summary>
  public TColStd_SequenceOfInteger Sequence() {
    return new TColStd_SequenceOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Sequence(swigCPtr), false, this);
  }

  /// <summary>
  /// The int is passed by value, so later changes to the caller's variable do not reach the
  /// sequence.
  /// </summary>
  public void Append(int theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Append__SWIG_0(swigCPtr, theItem);
  }

  /// <summary>
  /// The ref is only read for its native pointer; the variable itself is not reassigned.
  /// </summary>
  public void Append(ref TColStd_SequenceOfInteger theSequence) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Append__SWIG_1(swigCPtr, TColStd_SequenceOfInteger.getCPtr(theSequence));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built like Sequence, non-owning and tied to this object; only the native entry point differs.
  /// </summary>
  public TColStd_SequenceOfInteger ChangeSequence() {
    return new TColStd_SequenceOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(int theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Prepend__SWIG_0(swigCPtr, theItem);
  }

  public void Prepend(ref TColStd_SequenceOfInteger theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, int theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_InsertBefore(swigCPtr, theIndex, theItem);
  }

  public void InsertAfter(int theIndex, int theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_InsertAfter(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// Returns a copy of the stored int. For example, if index 2 holds 7, the result is 7, and
  /// changing the local copy leaves the sequence unchanged.
  /// </summary>
  public int Value(int theIndex) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// Also returns a plain int copy, so assigning to the result does not change the sequence;
  /// SetValue is the way to write an item back.
  /// </summary>
  public int ChangeValue(int theIndex) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, int theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_SetValue(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// Wraps the native downcast result of T's pointer in a new owning wrapper, rethrowing any
  /// pending native error first.
  /// </summary>
  public static TColStd_HSequenceOfInteger DownCast(Standard_Transient T) {
    TColStd_HSequenceOfInteger ret = new TColStd_HSequenceOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper for the native type descriptor of this class.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_TypeOf(), true);
    return ret;
  }

}

}

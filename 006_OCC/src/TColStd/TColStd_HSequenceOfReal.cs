/*
 * Wraps a native sequence of doubles for C#. Most methods send this object's native pointer,
 * swigCPtr, to a matching OCCwrapCSharpPINVOKE entry point. Single items pass and return as plain
 * double values with no pending-exception check. The copy constructor, DownCast and the methods
 * taking a whole TColStd_SequenceOfReal rethrow any native error recorded in SWIGPendingException.
 * Sequence and ChangeSequence expose the inner native sequence through non-owning wrappers that
 * are handed this object.
 */
using System;
using OCC.Standard;

namespace OCC.TColStd {
public class TColStd_HSequenceOfReal : Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides in the base class whether this wrapper
  /// owns the native object.
  /// </summary>
  public TColStd_HSequenceOfReal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native sequence from no source and owns it.
  /// </summary>
  public TColStd_HSequenceOfReal() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfReal__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native sequence from theOther's native pointer. The check below rethrows a
  /// native failure.
  /// </summary>
  public TColStd_HSequenceOfReal(TColStd_SequenceOfReal theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfReal__SWIG_1(TColStd_SequenceOfReal.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not owning: the returned wrapper receives ownership false and this object, so it does not free
  /// the storage it refers to.
  /// </summary>
  public TColStd_SequenceOfReal Sequence() {
    return new TColStd_SequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Sequence(swigCPtr), false, this);
  }

  public void Append(double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Append__SWIG_0(swigCPtr, theItem);
  }

  /// <summary>
  /// The ref is only read to obtain the native pointer and is never reassigned.
  /// </summary>
  public void Append(ref TColStd_SequenceOfReal theSequence) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Append__SWIG_1(swigCPtr, TColStd_SequenceOfReal.getCPtr(theSequence));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same construction as Sequence; only the native entry point differs.
  /// </summary>
  public TColStd_SequenceOfReal ChangeSequence() {
    return new TColStd_SequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Prepend__SWIG_0(swigCPtr, theItem);
  }

  public void Prepend(ref TColStd_SequenceOfReal theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_InsertBefore(swigCPtr, theIndex, theItem);
  }

  public void InsertAfter(int theIndex, double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_InsertAfter(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// Returns a copy of the stored double. Reading 2.5 and then adding 1 to the local copy leaves
  /// 2.5 in the sequence.
  /// </summary>
  public double Value(int theIndex) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// Returns a double copy just as Value does, so writes must go through SetValue.
  /// </summary>
  public double ChangeValue(int theIndex) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_SetValue(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// Runs T's native pointer through the native downcast and wraps the result as a new owning
  /// wrapper. Any pending native error is rethrown before returning.
  /// </summary>
  public static TColStd_HSequenceOfReal DownCast(Standard_Transient T) {
    TColStd_HSequenceOfReal ret = new TColStd_HSequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type wrapper for this class's native type.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_TypeOf(), true);
    return ret;
  }

}

}

/*
 * Wraps a native sequence of Standard_Transient handles, so one sequence can hold objects of any
 * class derived from it. Most calls forward this object's native pointer, swigCPtr, to
 * OCCwrapCSharpPINVOKE. Items go in as native pointers taken through Standard_Transient.getCPtr
 * and come back as new owning wrappers of the base type. Methods that take object arguments
 * rethrow any native error left in SWIGPendingException. Sequence and ChangeSequence return
 * non-owning views that are handed this object.
 */
using System;
using OCC.Standard;

namespace OCC.TColStd {
public class TColStd_HSequenceOfTransient : Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells the base class whether this wrapper is
  /// responsible for the native object; DownCast and the other constructors pass true.
  /// </summary>
  public TColStd_HSequenceOfTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this type adds nothing to disposal beyond the base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native sequence from no source and owns it.
  /// </summary>
  public TColStd_HSequenceOfTransient() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfTransient__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native sequence from theOther's native pointer. The check below turns a native
  /// failure into a C# exception.
  /// </summary>
  public TColStd_HSequenceOfTransient(TColStd_SequenceOfTransient theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfTransient__SWIG_1(TColStd_SequenceOfTransient.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper gets ownership false and this object, so it never frees the native storage it
  /// points into.
  /// </summary>
  public TColStd_SequenceOfTransient Sequence() {
    return new TColStd_SequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Sequence(swigCPtr), false, this);
  }

  /// <summary>
  /// Any Standard_Transient subclass can be passed. Only its native pointer is stored, so the
  /// sequence refers to the caller's native object.
  /// </summary>
  public void Append(Standard_Transient theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Append__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref is only read for the native pointer; the caller's variable is not reassigned.
  /// </summary>
  public void Append(ref TColStd_SequenceOfTransient theSequence) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Append__SWIG_1(swigCPtr, TColStd_SequenceOfTransient.getCPtr(theSequence));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built like Sequence, non-owning and handed this object; only the native entry point differs.
  /// </summary>
  public TColStd_SequenceOfTransient ChangeSequence() {
    return new TColStd_SequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(Standard_Transient theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Prepend__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfTransient theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfTransient.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, Standard_Transient theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_InsertBefore(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Standard_Transient theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_InsertAfter(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always wraps the result as a plain Standard_Transient, whatever the stored object's class. To
  /// get a typed wrapper, pass the result to that class's DownCast, for example
  /// TColStd_HSequenceOfInteger.DownCast(seq.Value(i)). Each call creates a new owning wrapper.
  /// </summary>
  public Standard_Transient Value(int theIndex) {
    Standard_Transient ret = new Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as Value, as a new owning Standard_Transient.
  /// </summary>
  public Standard_Transient ChangeValue(int theIndex) {
    Standard_Transient ret = new Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem's native pointer at theIndex, then rethrows any pending native error.
  /// </summary>
  public void SetValue(int theIndex, Standard_Transient theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes T's native pointer to the native downcast and wraps the returned pointer in a new
  /// owning wrapper of this class. A pending native error is rethrown first.
  /// </summary>
  public static TColStd_HSequenceOfTransient DownCast(Standard_Transient T) {
    TColStd_HSequenceOfTransient ret = new TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type wrapper describing this class's native type.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_TypeOf(), true);
    return ret;
  }

}

}

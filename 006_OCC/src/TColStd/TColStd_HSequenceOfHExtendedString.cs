/*
 * Wraps a native sequence of extended-string handles for C#. Most methods pass this object's
 * native pointer, swigCPtr, and any arguments to a matching native entry point in
 * OCCwrapCSharpPINVOKE, then wrap or return what comes back. Items travel as
 * TCollection_HExtendedString wrappers and cross the boundary as native pointers taken through
 * Standard_Transient.getCPtr. After calls that take object arguments, a native error left in
 * SWIGPendingException is rethrown as a C# exception before the method returns. Sequence and
 * ChangeSequence hand out non-owning views, while the item getters, DownCast and TypeOf return
 * owning wrappers.
 */
using System;
using OCC.Standard;

namespace OCC.TColStd {
public class TColStd_HSequenceOfHExtendedString : Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base class and decides whether this
  /// wrapper is responsible for that native object. DownCast and the other constructors build
  /// instances through here.
  /// </summary>
  public TColStd_HSequenceOfHExtendedString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so disposal adds nothing here beyond the base class behaviour.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native sequence from no source and owns it.
  /// </summary>
  public TColStd_HSequenceOfHExtendedString() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHExtendedString__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native sequence from theOther's native pointer and owns the result. The check
  /// below turns a native failure during construction into a C# exception.
  /// </summary>
  public TColStd_HSequenceOfHExtendedString(TColStd_SequenceOfHExtendedString theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHExtendedString__SWIG_1(TColStd_SequenceOfHExtendedString.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership false and is handed this object, so it does not free the
  /// native storage it points into.
  /// </summary>
  public TColStd_SequenceOfHExtendedString Sequence() {
    return new TColStd_SequenceOfHExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Sequence(swigCPtr), false, this);
  }

  /// <summary>
  /// theItem crosses as its native pointer, so the sequence refers to the same native string object
  /// that the caller holds.
  /// </summary>
  public void Append(OCC.TCollection.TCollection_HExtendedString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref is only read to get the native pointer; the caller's variable is never reassigned
  /// here.
  /// </summary>
  public void Append(ref TColStd_SequenceOfHExtendedString theSequence) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theSequence));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built the same way as Sequence, non-owning and handed this object; only the native entry point
  /// differs.
  /// </summary>
  public TColStd_SequenceOfHExtendedString ChangeSequence() {
    return new TColStd_SequenceOfHExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(OCC.TCollection.TCollection_HExtendedString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfHExtendedString theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, OCC.TCollection.TCollection_HExtendedString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_InsertBefore(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, OCC.TCollection.TCollection_HExtendedString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_InsertAfter(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership set. Each call therefore yields a fresh C# wrapper
  /// object, even when the same index is read twice.
  /// </summary>
  public OCC.TCollection.TCollection_HExtendedString Value(int theIndex) {
    OCC.TCollection.TCollection_HExtendedString ret = new OCC.TCollection.TCollection_HExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Wrapped exactly like Value; only the native entry point called differs.
  /// </summary>
  public OCC.TCollection.TCollection_HExtendedString ChangeValue(int theIndex) {
    OCC.TCollection.TCollection_HExtendedString ret = new OCC.TCollection.TCollection_HExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem's native pointer at theIndex, then rethrows any native error.
  /// </summary>
  public void SetValue(int theIndex, OCC.TCollection.TCollection_HExtendedString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes T's native pointer to the native downcast and wraps whatever pointer comes back in a
  /// new owning wrapper. Any pending native error is rethrown before the wrapper is returned.
  /// </summary>
  public static TColStd_HSequenceOfHExtendedString DownCast(Standard_Transient T) {
    TColStd_HSequenceOfHExtendedString ret = new TColStd_HSequenceOfHExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type wrapper for this class's native type descriptor.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_TypeOf(), true);
    return ret;
  }

}

}

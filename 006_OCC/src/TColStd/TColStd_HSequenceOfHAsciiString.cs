/*
 * Wraps a native, handle-managed sequence whose items are TCollection_HAsciiString objects,
 * exposing build, read and edit operations through P/Invoke. Because the items are themselves
 * Standard_Transient-derived, every item argument is converted with Standard_Transient.getCPtr
 * rather than a string type's own getCPtr. Each call passes swigCPtr, held by the base, to an
 * OCCwrapCSharpPINVOKE entry, and calls taking an item or sequence are followed by a
 * SWIGPendingException check that rethrows native errors. Unlike the plain-string sequences, both
 * Value and ChangeValue return owning item wrappers, and no CRef is involved; only Sequence and
 * ChangeSequence return non-owning views handed this object.
 */
namespace OCC.TColStd {
using System;
using OCC.Standard;
using OCC.SWIG;
using OCC.TCollection;

public class TColStd_HSequenceOfHAsciiString : Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn sets whether this wrapper owns it, and this
  /// class's other constructors and DownCast pass true.
  /// </summary>
  public TColStd_HSequenceOfHAsciiString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds nothing to that step.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Private; it only forwards to the base's checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance()
     {
         checkTransientInheritance();
     }

  /// <summary>
  /// Allocates a native object via the no-argument entry and takes ownership.
  /// </summary>
  public TColStd_HSequenceOfHAsciiString() : this(OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHAsciiString__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds from theOther's native pointer; the check after the owning constructor turns a native
  /// failure into a thrown exception here.
  /// </summary>
  public TColStd_HSequenceOfHAsciiString(TColStd_SequenceOfHAsciiString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHAsciiString__SWIG_1(TColStd_SequenceOfHAsciiString.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is created with ownership false and given this object, so the native sequence's
  /// memory remains with this handle.
  /// </summary>
  public TColStd_SequenceOfHAsciiString Sequence() {
    return new TColStd_SequenceOfHAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Sequence(swigCPtr), false, this);
  }

  /// <summary>
  /// The item is converted with Standard_Transient.getCPtr, since TCollection_HAsciiString derives
  /// from Standard_Transient.
  /// </summary>
  public void Append(TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Append__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSequence is passed by ref but only its native pointer is read; the managed reference is not
  /// changed here.
  /// </summary>
  public void Append(ref TColStd_SequenceOfHAsciiString theSequence) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfHAsciiString.getCPtr(theSequence));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as Sequence, non-owning and tied to this object, but through the native ChangeSequence
  /// entry.
  /// </summary>
  public TColStd_SequenceOfHAsciiString ChangeSequence() {
    return new TColStd_SequenceOfHAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_ChangeSequence(swigCPtr), false, this);
  }

  /// <summary>
  /// Size and Length are independent native calls.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper are read from the native side; index loops over Value and SetValue should use
  /// them.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Reverse(swigCPtr);
  }

  /// <summary>
  /// Index-only calls are not followed by a pending-exception check, unlike those passing an item.
  /// </summary>
  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Prepend__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfHAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theIndex, then the item's pointer obtained through Standard_Transient.getCPtr.
  /// </summary>
  public void InsertBefore(int theIndex, TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_InsertBefore(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_InsertAfter(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned item as owning (true).
  /// </summary>
  public TCollection_HAsciiString Value(int theIndex) {
    return new TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Value(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Built exactly like Value, as an owning TCollection_HAsciiString, not a non-owning view tied to
  /// this object.
  /// </summary>
  public TCollection_HAsciiString ChangeValue(int theIndex) {
    return new TCollection_HAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, TCollection_HAsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Downcasts T's native pointer and wraps the result as owning; the exception check follows
  /// construction, so on failure the wrapper is not returned.
  /// </summary>
  public static TColStd_HSequenceOfHAsciiString DownCast(Standard_Transient T) {
    TColStd_HSequenceOfHAsciiString ret = new TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; wraps the native type descriptor as an owning Standard_Type.
  /// </summary>
  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_TypeOf(), true);
  }

}

}

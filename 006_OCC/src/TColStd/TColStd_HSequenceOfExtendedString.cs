/*
 * Exposes a native, handle-managed sequence of extended strings to C# through P/Invoke, following
 * the same pattern as the ASCII-string sequence wrapper. Each member passes swigCPtr, the native
 * pointer held by the Standard_Transient base, to an OCCwrapCSharpPINVOKE entry, converting
 * TCollection_ExtendedString and sequence arguments with getCPtr. After every call that passes
 * such an argument, SWIGPendingException is checked and any queued native exception is rethrown,
 * so nothing may be inserted between the call and that check. Value, DownCast and TypeOf return
 * owning wrappers, while Sequence, ChangeSequence and ChangeValue return non-owning views handed
 * this object.
 */
namespace OCC.TColStd {
using System;
using OCC.Standard;
using OCC.SWIG;
using OCC.TCollection;

public class TColStd_HSequenceOfExtendedString : Standard_Transient {
  /// <summary>
  /// Takes over an existing native pointer; cMemoryOwn decides whether this wrapper counts as its
  /// owner, and this class's own constructors and DownCast always pass true.
  /// </summary>
  public TColStd_HSequenceOfExtendedString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class contributes no work to that step.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Private helper that only calls the base's checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance()
     {
         checkTransientInheritance();
     }

  /// <summary>
  /// Creates a native object through the no-argument entry and owns it.
  /// </summary>
  public TColStd_HSequenceOfExtendedString() : this(OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfExtendedString__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies from theOther's native pointer; the pending-exception check follows the owning
  /// constructor, so a native error is thrown from this constructor.
  /// </summary>
  public TColStd_HSequenceOfExtendedString(TColStd_SequenceOfExtendedString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfExtendedString__SWIG_1(TColStd_SequenceOfExtendedString.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a view with ownership false that is given this object, so the native sequence's memory
  /// stays with this handle.
  /// </summary>
  public TColStd_SequenceOfExtendedString Sequence() {
    return new TColStd_SequenceOfExtendedString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Sequence(swigCPtr), false, this);
  }

  public void Append(TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Append__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed by ref, yet only theSequence's native pointer is used; the managed variable keeps its
  /// reference.
  /// </summary>
  public void Append(ref TColStd_SequenceOfExtendedString theSequence) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfExtendedString.getCPtr(theSequence));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as Sequence, non-owning and tied to this object, but it goes through the native
  /// ChangeSequence entry.
  /// </summary>
  public TColStd_SequenceOfExtendedString ChangeSequence() {
    return new TColStd_SequenceOfExtendedString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_ChangeSequence(swigCPtr), false, this);
  }

  /// <summary>
  /// Size and Length are separate native calls; neither is derived from the other here.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Length(swigCPtr);
  }

  /// <summary>
  /// The index bounds are read from the native side each call; use them for loops over Value and
  /// SetValue instead of assuming a base index.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Reverse(swigCPtr);
  }

  /// <summary>
  /// These index-only calls have no pending-exception check after them, unlike the item-passing
  /// methods.
  /// </summary>
  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Prepend__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex is passed before the item's native pointer; the following check rethrows any native
  /// error.
  /// </summary>
  public void InsertBefore(int theIndex, TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_InsertBefore(swigCPtr, theIndex, TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_InsertAfter(swigCPtr, theIndex, TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result as owning (true), whereas ChangeValue gives a non-owning view.
  /// </summary>
  public TCollection_ExtendedString Value(int theIndex) {
    return new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Value(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// The element wrapper is non-owning and given this object, then wrapped in CRef, so it refers to
  /// the element stored in the sequence.
  /// </summary>
  public TCollection_ExtendedString.CRef ChangeValue(int theIndex) {
    return new TCollection_ExtendedString.CRef(new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_SetValue(swigCPtr, theIndex, TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the native downcast on T's pointer and wraps the result as owning; the exception check
  /// comes after construction, so on failure the wrapper is not returned.
  /// </summary>
  public static TColStd_HSequenceOfExtendedString DownCast(Standard_Transient T) {
    TColStd_HSequenceOfExtendedString ret = new TColStd_HSequenceOfExtendedString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; returns the native type descriptor wrapped as an owning Standard_Type.
  /// </summary>
  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_TypeOf(), true);
  }

}

}

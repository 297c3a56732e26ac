/*
 * Wraps a native, handle-managed sequence of ASCII strings so C# code can build, read and edit it
 * through P/Invoke calls. Each method forwards swigCPtr, the native pointer kept by the
 * Standard_Transient base, to a matching OCCwrapCSharpPINVOKE entry. Arguments that are managed
 * wrappers are first turned into native pointers with getCPtr. Calls that pass an item or a
 * sequence then check SWIGPendingException and rethrow whatever the native side queued, so that
 * check must stay directly after the call. Results come back either as owning wrappers (Value,
 * DownCast, TypeOf) or as non-owning views handed this object (Sequence, ChangeSequence,
 * ChangeValue).
 */
namespace OCC.TColStd {
using System;
using OCC.Standard;
using OCC.SWIG;
using OCC.TCollection;

public class TColStd_HSequenceOfAsciiString : Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base whether this wrapper owns it, and
  /// the other constructors and DownCast in this class pass true.
  /// </summary>
  public TColStd_HSequenceOfAsciiString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds nothing to that step.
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
  /// Allocates a new native object with no arguments and takes ownership of it.
  /// </summary>
  public TColStd_HSequenceOfAsciiString() : this(OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfAsciiString__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object from theOther's native pointer; the exception check runs after
  /// chaining to the owning constructor, so a native failure is thrown from here.
  /// </summary>
  public TColStd_HSequenceOfAsciiString(TColStd_SequenceOfAsciiString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfAsciiString__SWIG_1(TColStd_SequenceOfAsciiString.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false and given this object, so the native
  /// sequence's memory stays with this handle, not with the view.
  /// </summary>
  public TColStd_SequenceOfAsciiString Sequence() {
    return new TColStd_SequenceOfAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Sequence(swigCPtr), false, this);
  }

  public void Append(TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Append__SWIG_0(swigCPtr, TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSequence is passed by ref but only read for its native pointer; the managed reference is
  /// not reassigned here.
  /// </summary>
  public void Append(ref TColStd_SequenceOfAsciiString theSequence) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theSequence));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built the same way as Sequence, non-owning and tied to this object, but through the native
  /// ChangeSequence entry.
  /// </summary>
  public TColStd_SequenceOfAsciiString ChangeSequence() {
    return new TColStd_SequenceOfAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_ChangeSequence(swigCPtr), false, this);
  }

  /// <summary>
  /// Size and Length each make their own native call; neither is computed from the other on this
  /// side.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper come straight from the native side; loops over Value or SetValue should use
  /// them rather than assume a starting index.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Reverse(swigCPtr);
  }

  /// <summary>
  /// Unlike the methods that pass an item, these index-only calls are not followed by a
  /// pending-exception check.
  /// </summary>
  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Prepend__SWIG_0(swigCPtr, TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both insert methods pass theIndex first and the item's native pointer second; the check
  /// afterwards surfaces native errors.
  /// </summary>
  public void InsertBefore(int theIndex, TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_InsertBefore(swigCPtr, theIndex, TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_InsertAfter(swigCPtr, theIndex, TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped as owning (true), in contrast to ChangeValue, which returns a
  /// non-owning view.
  /// </summary>
  public TCollection_AsciiString Value(int theIndex) {
    return new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Value(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// The element wrapper does not own its native memory and is given this object, then wrapped in
  /// CRef, so it refers to the element held in the sequence.
  /// </summary>
  public TCollection_AsciiString.CRef ChangeValue(int theIndex) {
    return new TCollection_AsciiString.CRef(new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_SetValue(swigCPtr, theIndex, TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes T's native pointer to the native downcast and wraps the result as owning; the exception
  /// check runs after the wrapper is built, so on failure it is never returned.
  /// </summary>
  public static TColStd_HSequenceOfAsciiString DownCast(Standard_Transient T) {
    TColStd_HSequenceOfAsciiString ret = new TColStd_HSequenceOfAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; wraps the native type descriptor as an owning Standard_Type.
  /// </summary>
  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_TypeOf(), true);
  }

}

}

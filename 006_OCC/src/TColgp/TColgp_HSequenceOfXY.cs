/*
 * Exposes a native, reference-counted sequence of gp_XY coordinate pairs to .NET through SWIG.
 * Each method forwards swigCPtr and its arguments' native pointers to a matching
 * OCCwrapCSharpPINVOKE function, so the elements live in native memory. Whenever an object
 * argument is passed, the method afterwards checks SWIGPendingException and rethrows what the
 * native layer recorded. Sequence, ChangeSequence and ChangeValue return wrappers that do not own
 * their memory and are tied to this holder. Value, DownCast and TypeOf create wrappers that own
 * what they point to.
 */
namespace OCC.TColgp {
using System;

public class TColgp_HSequenceOfXY : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Takes over a native pointer produced elsewhere; cMemoryOwn is handed to the base class to
  /// decide who releases it, and each constructor and factory here passes true.
  /// </summary>
  public TColgp_HSequenceOfXY(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this type contributes nothing at this disposal hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a new native holder through the parameterless native constructor and owns it.
  /// </summary>
  public TColgp_HSequenceOfXY() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXY__SWIG_0(), true) {
  }

  /// <summary>
  /// Initialises from theOther's native pointer, then rethrows any error recorded during native
  /// construction.
  /// </summary>
  public TColgp_HSequenceOfXY(TColgp_SequenceOfXY theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXY__SWIG_1(TColgp_SequenceOfXY.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_SequenceOfXY Sequence() {
    // The wrapper does not own its memory (false) and is handed this object, so it refers to
    // storage belonging to this holder.
    return new TColgp_SequenceOfXY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Sequence(swigCPtr), false, this);
  }

  public void Append(OCC.gp.gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Append__SWIG_0(swigCPtr, OCC.gp.gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the argument's native pointer is used; the ref parameter is never reassigned.
  /// </summary>
  public void Append(ref TColgp_SequenceOfXY theSequence) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(theSequence));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_SequenceOfXY ChangeSequence() {
    // Same non-owning, holder-linked result as Sequence.
    return new TColgp_SequenceOfXY(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Lower(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper give the native bounds that the index parameters of the other methods refer
  /// to.
  /// </summary>
  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    // This call is not followed by a SWIGPendingException check, unlike the calls that pass object
    // arguments.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    // Both bounds are sent to native code unchanged, and the range semantics are decided there.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(OCC.gp.gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Prepend__SWIG_0(swigCPtr, OCC.gp.gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfXY theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, OCC.gp.gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_InsertBefore(swigCPtr, theIndex, OCC.gp.gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position relative to theIndex is decided natively, and any recorded error is rethrown just
  /// after the call.
  /// </summary>
  public void InsertAfter(int theIndex, OCC.gp.gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_InsertAfter(swigCPtr, theIndex, OCC.gp.gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_XY Value(int theIndex) {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Value(swigCPtr, theIndex);
    // Owning wrapper (true), so its native gp_XY is released by this wrapper rather than by the
    // sequence.
    OCC.gp.gp_XY ret = new OCC.gp.gp_XY(cPtr, true);
    return ret;
  }

  public OCC.gp.gp_XY.CRef ChangeValue(int theIndex) {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_ChangeValue(swigCPtr, theIndex);
    // Non-owning wrapper linked to this holder and returned inside gp_XY.CRef, in contrast to
    // Value.
    OCC.gp.gp_XY ret = new OCC.gp.gp_XY(cPtr, false, this);
    return new OCC.gp.gp_XY.CRef(ret);
  }

  public void SetValue(int theIndex, OCC.gp.gp_XY theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_SetValue(swigCPtr, theIndex, OCC.gp.gp_XY.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base DownCast. The owning wrapper exists before the exception check runs, so an
  /// error is raised after it was created.
  /// </summary>
  public static new TColgp_HSequenceOfXY DownCast(OCC.Standard.Standard_Transient T) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_DownCast(OCC.Standard.Standard_Transient.getCPtr(T));
    TColgp_HSequenceOfXY ret = new TColgp_HSequenceOfXY(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup that hides the base TypeOf and wraps the native type descriptor with ownership.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_TypeOf();
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
    return ret;
  }

}

}

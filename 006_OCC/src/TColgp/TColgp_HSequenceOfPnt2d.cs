/*
 * Exposes a native, reference-counted sequence of 2D points (gp_Pnt2d) to .NET via SWIG: each call
 * passes swigCPtr and the native pointers of its arguments to an OCCwrapCSharpPINVOKE function,
 * and no element data is held on the managed side. Every call that takes a point or sequence
 * argument checks SWIGPendingException afterwards and rethrows the native error as a .NET
 * exception. Element and sequence accessors differ in ownership. ChangeValue, Sequence and
 * ChangeSequence return wrappers that do not own their memory and are tied to this holder, whereas
 * Value, DownCast and TypeOf return owning wrappers.
 */
namespace OCC.TColgp {
using System;

public class TColgp_HSequenceOfPnt2d : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an already existing native pointer; cMemoryOwn decides whether this wrapper releases it,
  /// and all callers in this class pass true.
  /// </summary>
  public TColgp_HSequenceOfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so no extra work happens at this disposal hook for this type.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native holder with no source sequence and owns it.
  /// </summary>
  public TColgp_HSequenceOfPnt2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfPnt2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructs from an existing sequence by its native pointer. The pending-exception check in the
  /// body runs after the native constructor returns.
  /// </summary>
  public TColgp_HSequenceOfPnt2d(TColgp_SequenceOfPnt2d theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfPnt2d__SWIG_1(TColgp_SequenceOfPnt2d.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_SequenceOfPnt2d Sequence() {
    // Returns a view created with cMemoryOwn false and linked to this object, so disposing the
    // view never frees the holder's native sequence.
    return new TColgp_SequenceOfPnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Sequence(swigCPtr), false, this);
  }

  public void Append(OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Append__SWIG_0(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer of theSequence is passed; the C# ref argument itself is left
  /// unchanged.
  /// </summary>
  public void Append(ref TColgp_SequenceOfPnt2d theSequence) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Append__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(theSequence));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_SequenceOfPnt2d ChangeSequence() {
    // Non-owning like Sequence, and linked to this holder in the same way.
    return new TColgp_SequenceOfPnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Lower(swigCPtr);
  }

  /// <summary>
  /// The bounds reported by Lower and Upper are the range the native side uses for the index
  /// parameters below.
  /// </summary>
  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    // No SWIGPendingException check follows this call, unlike the calls that take object
    // arguments.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    // Both indices go to native code unchanged; how the range is applied is decided there.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Prepend__SWIG_0(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfPnt2d theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex is forwarded unchanged, and a native error raised for it is rethrown by the check
  /// that follows.
  /// </summary>
  public void InsertBefore(int theIndex, OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_InsertBefore(swigCPtr, theIndex, OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_InsertAfter(swigCPtr, theIndex, OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Pnt2d Value(int theIndex) {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Value(swigCPtr, theIndex);
    // Created with ownership true, so this wrapper manages its own native point separately from
    // the sequence.
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(cPtr, true);
    return ret;
  }

  public OCC.gp.gp_Pnt2d.CRef ChangeValue(int theIndex) {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_ChangeValue(swigCPtr, theIndex);
    // Non-owning and linked to this holder. The result is wrapped in gp_Pnt2d.CRef, while Value
    // returns the point wrapper directly.
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(cPtr, false, this);
    return new OCC.gp.gp_Pnt2d.CRef(ret);
  }

  public void SetValue(int theIndex, OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_SetValue(swigCPtr, theIndex, OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base DownCast. The owning result wrapper is constructed first, and the
  /// pending-exception check runs afterwards.
  /// </summary>
  public static new TColgp_HSequenceOfPnt2d DownCast(OCC.Standard.Standard_Transient T) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T));
    TColgp_HSequenceOfPnt2d ret = new TColgp_HSequenceOfPnt2d(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf and returns an owning wrapper around the native type descriptor.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_TypeOf();
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
    return ret;
  }

}

}

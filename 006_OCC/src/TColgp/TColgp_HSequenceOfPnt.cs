/*
 * Exposes a native, reference-counted sequence of 3D points (gp_Pnt) to .NET through the SWIG
 * P/Invoke layer, so the elements live in native memory and every method forwards swigCPtr plus
 * its arguments' native pointers to a matching OCCwrapCSharpPINVOKE entry point. Calls that take a
 * point or sequence argument poll SWIGPendingException afterwards and rethrow any error the native
 * side recorded. Sequence, ChangeSequence and ChangeValue hand back non-owning wrappers tied to
 * this object. Value, DownCast and TypeOf hand back wrappers that own their native objects.
 */
namespace OCC.TColgp {
using System;

public class TColgp_HSequenceOfPnt : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing it, and every constructor and factory in this class passes true.
  /// </summary>
  public TColgp_HSequenceOfPnt(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override body is empty, so this class adds no step of its own at this disposal hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a new native holder through the parameterless native constructor and takes ownership
  /// of it.
  /// </summary>
  public TColgp_HSequenceOfPnt() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfPnt__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the holder from an existing sequence by passing only that sequence's native pointer;
  /// the body's check turns an error recorded during native construction into a .NET exception.
  /// </summary>
  public TColgp_HSequenceOfPnt(TColgp_SequenceOfPnt theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfPnt__SWIG_1(TColgp_SequenceOfPnt.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_SequenceOfPnt Sequence() {
    // The wrapper is created with cMemoryOwn false and receives this object, so it never frees the
    // native sequence it points at, which stays owned by this holder.
    return new TColgp_SequenceOfPnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Sequence(swigCPtr), false, this);
  }

  public void Append(OCC.gp.gp_Pnt theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Append__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier is never used to reassign the argument; only its native pointer is forwarded.
  /// </summary>
  public void Append(ref TColgp_SequenceOfPnt theSequence) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Append__SWIG_1(swigCPtr, TColgp_SequenceOfPnt.getCPtr(theSequence));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_SequenceOfPnt ChangeSequence() {
    // Same ownership rule as Sequence: the returned wrapper does not own the native storage and is
    // tied to this holder.
    return new TColgp_SequenceOfPnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Length(swigCPtr);
  }

  public int Lower() {
    // Lower and Upper come straight from native code; the index arguments of Value, SetValue,
    // Remove and the insert methods are checked and interpreted only on the native side.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Reverse(swigCPtr);
  }

  /// <summary>
  /// Unlike the methods taking object arguments, this call does not poll SWIGPendingException
  /// afterwards.
  /// </summary>
  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Remove__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// Both bounds are passed unchanged to native code, which decides how the range is applied.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(OCC.gp.gp_Pnt theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Prepend__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfPnt theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfPnt.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, OCC.gp.gp_Pnt theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_InsertBefore(swigCPtr, theIndex, OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, OCC.gp.gp_Pnt theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_InsertAfter(swigCPtr, theIndex, OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, so it releases its own native point
  /// independently of this sequence.
  /// </summary>
  public OCC.gp.gp_Pnt Value(int theIndex) {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Value(swigCPtr, theIndex);
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The wrapper does not own the element (false) and receives this holder, and it is wrapped in
  /// gp_Pnt.CRef rather than returned directly as Value does.
  /// </summary>
  public OCC.gp.gp_Pnt.CRef ChangeValue(int theIndex) {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_ChangeValue(swigCPtr, theIndex);
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(cPtr, false, this);
    return new OCC.gp.gp_Pnt.CRef(ret);
  }

  public void SetValue(int theIndex, OCC.gp.gp_Pnt theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_SetValue(swigCPtr, theIndex, OCC.gp.gp_Pnt.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides the base class's DownCast. The owning wrapper is built before the
  /// pending-exception check, so a recorded native error is thrown only after that wrapper already
  /// exists.
  /// </summary>
  public static new TColgp_HSequenceOfPnt DownCast(OCC.Standard.Standard_Transient T) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_DownCast(OCC.Standard.Standard_Transient.getCPtr(T));
    TColgp_HSequenceOfPnt ret = new TColgp_HSequenceOfPnt(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper for the native type descriptor, hiding the base class's static
  /// TypeOf.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_TypeOf();
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
    return ret;
  }

}

}

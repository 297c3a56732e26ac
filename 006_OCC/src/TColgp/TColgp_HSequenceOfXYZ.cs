namespace OCC.TColgp {

using global::System;
using global::System.Runtime.InteropServices;

/** Purpose: This class is a container for XYZ- HSequenceable. */
public class TColgp_HSequenceOfXYZ : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native handle; cMemoryOwn decides whether this wrapper releases the native
  /// object, so pass true only when the caller hands over ownership.
  /// </summary>
  public TColgp_HSequenceOfXYZ(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /** Initialize empty array
  */
  public TColgp_HSequenceOfXYZ() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXYZ__SWIG_0(), true) {
  }

  /** Method to copy the passed XYZSequence
  */
  public TColgp_HSequenceOfXYZ(TColgp_SequenceOfXYZ theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXYZ__SWIG_1(TColgp_SequenceOfXYZ.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/** Method for the access to XYZSequence
*/
  public TColgp_SequenceOfXYZ Sequence() {
    // Returned as a non-owning view tied to this object; disposing the view must not free the
    // native sequence.
    return new TColgp_SequenceOfXYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Sequence(swigCPtr), false, this);
  }

/** Appends an item to XYZSequence (theItem is copied)
*/
  public  void Append(OCC.gp.gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Append__SWIG_0(swigCPtr, OCC.gp.gp_XYZ.getCPtr(theItem));
    // Native errors are queued during the call and rethrown here; dropping this check would let a
    // failure pass silently and surface on some later, unrelated call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/** Appends a sequence to XYZSequence (theSequence is copied)
*/
  public  void Append(ref TColgp_SequenceOfXYZ theSequence) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theSequence));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/** Method for the access to XYZSequence @warning this method breaks const data structure, use with caution to not corrupt existing data
*/
  public TColgp_SequenceOfXYZ ChangeSequence() {
    // The returned sequence does not own its native memory and holds this object as parent, so it
    // is valid only while this wrapper is alive and edits go straight into this collection.
    return new TColgp_SequenceOfXYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_ChangeSequence(swigCPtr), false, this);
  }

/** Number of items
*/
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Size(swigCPtr);
  }

/** Number of items
*/
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Length(swigCPtr);
  }

/** Returns lower bound
*/
  public int Lower() {
    // Together with Upper, gives the valid index range for Value, SetValue and Remove.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Lower(swigCPtr);
  }

/** Returns upper bound
*/
  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Upper(swigCPtr);
  }

/** Returns true when the XYZSequence is empty.
*/
  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_IsEmpty(swigCPtr);
  }

/** Reverse sequence bounds
*/
  public  void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Reverse(swigCPtr);
  }

/** Removes item theIndex
*/
  public  void Remove(int theIndex) {
    // No pending-exception check follows, so a native error raised here is not rethrown at this
    // point.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Remove__SWIG_0(swigCPtr, theIndex);
  }

/** Removes items [theFromIndex, theToIndex]
*/
  public  void Remove(int theFromIndex, int theToIndex) {
    // Both bounds are inclusive: removing from 2 to 4 drops three items.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

/** Inserts a value in XYZSequence at the sequence beginning
*/
  public  void Prepend(OCC.gp.gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Prepend__SWIG_0(swigCPtr, OCC.gp.gp_XYZ.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/** Inserts a XYZSequence at the sequence beginning
*/
  public  void Prepend(ref TColgp_SequenceOfXYZ theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/** Inserts a value in XYZSequence before the position theIndex
*/
  public  void InsertBefore(int theIndex, OCC.gp.gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_InsertBefore(swigCPtr, theIndex, OCC.gp.gp_XYZ.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/** Inserts a value in XYZSequence after the position theIndex
*/
  public  void InsertAfter(int theIndex, OCC.gp.gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_InsertAfter(swigCPtr, theIndex, OCC.gp.gp_XYZ.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/** Method for the random access to table.
*/
  public OCC.gp.gp_XYZ Value(int theIndex) {
    // Ownership true here means the returned point is a separate native object that this wrapper
    // frees, so modifying it leaves the sequence unchanged.
    return new OCC.gp.gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Value(swigCPtr, theIndex), true);
  }

/** Method for the random access to table of modifiable values (theIndex is checked) (For compatibility with NCollection)
*/
  public OCC.gp.gp_XYZ.CRef ChangeValue(int theIndex) {
    // The wrapper is built with ownership false and a reference to this sequence, so the returned
    // element is a view into the native storage that keeps the parent alive; writes through it
    // change the sequence in place.
    return new OCC.gp.gp_XYZ.CRef(new OCC.gp.gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_ChangeValue(swigCPtr, theIndex), false, this));
  }

/** Method to modify the value of the index_th element of the table.
*/
  public  void SetValue(int theIndex, OCC.gp.gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_SetValue(swigCPtr, theIndex, OCC.gp.gp_XYZ.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base DownCast so the result is typed as this collection.
  /// </summary>
  new public static TColgp_HSequenceOfXYZ DownCast(OCC.Standard.Standard_Transient T) {
    // Owns the returned handle; the pending-exception check must run before the result is used,
    // since a failed native call leaves its error queued rather than thrown.
    TColgp_HSequenceOfXYZ ret = new TColgp_HSequenceOfXYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_TypeOf(), true);
  }

  /// <summary>
  /// Left empty so this class adds no extra release step when unused objects are disposed.
  /// </summary>
  override protected void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
}

}

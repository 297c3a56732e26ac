/*
 * Wraps a native sequence of documents behind a managed handle, forwarding each size query, edit
 * and element access through the interop layer with the stored pointer. Enumeration creates a
 * fresh TDocStd_SequenceOfDocument_Iterator over the same native sequence, and both foreach and
 * elementsAsList rely on it. Whether Dispose frees the native sequence depends on the ownership
 * flag fixed at construction. Calls that take managed objects check afterwards for an exception
 * the native side left pending and rethrow it.
 */
namespace OCC.TDocStd {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public class TDocStd_SequenceOfDocument : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<TDocStd_Document>
{
#region IEnumerable
  /// <summary>
  /// Each call builds a new iterator from this sequence, so separate foreach loops never share a
  /// position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<TDocStd_Document> GetEnumerator()
  {
    return new TDocStd_SequenceOfDocument_Iterator(this);
  }

  /// <summary>
  /// Untyped enumeration comes through here and gets the same kind of iterator as the generic
  /// overload.
  /// </summary>
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
    return new TDocStd_SequenceOfDocument_Iterator(this);
  }

  /// <summary>
  /// Copies the current elements into a new List on every read, so a list already taken does not
  /// see later edits, and each read walks the whole sequence again.
  /// </summary>
  public global::System.Collections.Generic.List<TDocStd_Document> elementsAsList
  {
    get
    {
      global::System.Collections.Generic.List<TDocStd_Document> res = new global::System.Collections.Generic.List<TDocStd_Document>();
      // Goes through the iterator, so each element arrives as the document wrapper produced by the
      // iterator's Value call.
      foreach (TDocStd_Document e in this)
      {
        res.Add(e);
      }

      return res;
    }
  }
#endregion

  /// <summary>
  /// Native address of the sequence. Dispose sets it to zero, and any forwarding call after that
  /// passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native sequence on Dispose. It is false for views that
  /// alias memory owned elsewhere, such as the result of Assign.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owning managed object cannot be collected and free
  /// the native memory while this view still points into it.
  /// </summary>
  protected object swigParent;

  public TDocStd_SequenceOfDocument(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when the wrapper does not own the memory; an owning wrapper ignores it.
  /// </summary>
  public TDocStd_SequenceOfDocument(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// calls.
  /// </summary>
  public static HandleRef getCPtr(TDocStd_SequenceOfDocument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as an explicit Dispose.
  /// </summary>
  ~TDocStd_SequenceOfDocument() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps concurrent Dispose calls from both freeing the native
    // sequence.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
          // Dispose finds nothing to free.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDocStd_SequenceOfDocument(swigCPtr);
        }
        // A non-owning wrapper also drops its pointer here, without freeing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After this cleanup the finalizer has nothing left to do, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native sequence that this wrapper owns.
  /// </summary>
  public TDocStd_SequenceOfDocument() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_SequenceOfDocument__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the allocator by its native handle; getCPtr turns a null allocator into a zero handle.
  /// </summary>
  public TDocStd_SequenceOfDocument(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_SequenceOfDocument__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // Native failures are recorded instead of thrown across the interop boundary. This check
    // rethrows them as managed exceptions once the call returns.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native sequence from theOther and owns it, so the two wrappers manage separate
  /// native objects.
  /// </summary>
  public TDocStd_SequenceOfDocument(TDocStd_SequenceOfDocument theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_SequenceOfDocument__SWIG_2(TDocStd_SequenceOfDocument.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int32 Size() {
    Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Size(swigCPtr);
    return ret;
  }

  public Int32 Length() {
    Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lower and Upper give the index bounds that Value, SetValue, Remove and the insert methods
  /// expect. Indices go straight to native code with no range check on the managed side.
  /// </summary>
  public Int32 Lower() {
    Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Lower(swigCPtr);
    return ret;
  }

  public Int32 Upper() {
    Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Reverse(swigCPtr);
  }

  /// <summary>
  /// Both indices go to native code unchecked.
  /// </summary>
  public void Exchange(Int32 I, Int32 J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Of the two Clear overloads, only this one takes an object, and only this one checks for a
  /// pending native exception.
  /// </summary>
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Forwards both native pointers and wraps the returned pointer as a non-owning view with this
  /// sequence as its parent. Disposing the returned wrapper frees nothing, and this sequence stays
  /// alive while the view is reachable.
  /// </summary>
  public TDocStd_SequenceOfDocument Assign(TDocStd_SequenceOfDocument theOther) {
    TDocStd_SequenceOfDocument ret = new TDocStd_SequenceOfDocument(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Assign(swigCPtr, TDocStd_SequenceOfDocument.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the iterator's native handle; a null iterator becomes a zero handle.
  /// </summary>
  public void Remove(TDocStd_SequenceOfDocument_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Remove__SWIG_0(swigCPtr, TDocStd_SequenceOfDocument_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the iterator overload, the index overloads do not check for a pending native exception.
  /// </summary>
  public void Remove(Int32 theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(Int32 theFromIndex, Int32 theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(TDocStd_Document theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is passed by ref, but only its native pointer is sent, so the managed variable itself
  /// is never reassigned here.
  /// </summary>
  public void Append(ref TDocStd_SequenceOfDocument theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Append__SWIG_1(swigCPtr, TDocStd_SequenceOfDocument.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TDocStd_Document theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TDocStd_SequenceOfDocument theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Prepend__SWIG_1(swigCPtr, TDocStd_SequenceOfDocument.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(Int32 theIndex, TDocStd_Document theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(Int32 theIndex, ref TDocStd_SequenceOfDocument theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_InsertBefore__SWIG_1(swigCPtr, theIndex, TDocStd_SequenceOfDocument.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TDocStd_SequenceOfDocument_Iterator thePosition, TDocStd_Document theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_InsertAfter__SWIG_0(swigCPtr, TDocStd_SequenceOfDocument_Iterator.getCPtr(thePosition), OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(Int32 theIndex, ref TDocStd_SequenceOfDocument theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_InsertAfter__SWIG_1(swigCPtr, theIndex, TDocStd_SequenceOfDocument.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(Int32 theIndex, TDocStd_Document theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other methods that take a sequence by ref, theSeq is never reassigned. Any change
  /// to it happens in the native object it points to.
  /// </summary>
  public void Split(Int32 theIndex, ref TDocStd_SequenceOfDocument theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Split(swigCPtr, theIndex, TDocStd_SequenceOfDocument.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new document wrapper created with the
  /// ownership flag set, so two calls give two distinct managed objects.
  /// </summary>
  public TDocStd_Document ChangeFirst() {
    TDocStd_Document ret = new TDocStd_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public TDocStd_Document ChangeLast() {
    TDocStd_Document ret = new TDocStd_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchecked; ChangeValue below wraps its result the same way.
  /// </summary>
  public TDocStd_Document Value(Int32 theIndex) {
    TDocStd_Document ret = new TDocStd_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public TDocStd_Document ChangeValue(Int32 theIndex) {
    TDocStd_Document ret = new TDocStd_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Passes theItem by native handle, so a null document reaches native code as a zero handle.
  /// </summary>
  public void SetValue(Int32 theIndex, TDocStd_Document theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

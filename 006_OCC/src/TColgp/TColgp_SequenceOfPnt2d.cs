namespace OCC.TColgp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over a native point sequence; the native block is freed by Dispose or the
/// finalizer only when this wrapper owns it.
/// </summary>
public class TColgp_SequenceOfPnt2d : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<OCC.gp.gp_Pnt2d> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public TColgp_SequenceOfPnt2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Non-owning wrappers keep a reference to the parent so the object owning the native memory is
  /// not collected while this view is alive.
  /// </summary>
  public TColgp_SequenceOfPnt2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(TColgp_SequenceOfPnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees owned native memory when Dispose was never called.
  /// </summary>
  ~TColgp_SequenceOfPnt2d() {
    Dispose();
  }

  /// <summary>
  /// Safe to call twice: the handle is zeroed after the first call, and ownership is cleared before
  /// delete so the native block is freed only once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfPnt2d(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so later calls through this object
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to free, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  // Iterator pattern for IEnumerable
  public global::System.Collections.Generic.IEnumerator<OCC.gp.gp_Pnt2d> GetEnumerator() {
    return new TColgp_SequenceOfPnt2d_Iterator(this);
  }

  /// <summary>
  /// The non-generic enumerator also creates a fresh native iterator, so each foreach starts at the
  /// first item.
  /// </summary>
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_SequenceOfPnt2d_Iterator(this);
  }

  /// <summary>
  /// A collection used to transfer NCollection_Sequence through C# layer.
  /// @note IEnumerable implementation should be used to iterate rather than this field.
  /// </summary>
  public global::System.Collections.Generic.List<OCC.gp.gp_Pnt2d> elementsAsList {
    // Each read walks the whole sequence and builds a new list, so cache the result rather than
    // reading the property inside a loop.
    get
    {
      System.Collections.Generic.List<OCC.gp.gp_Pnt2d> aList = new System.Collections.Generic.List<OCC.gp.gp_Pnt2d>();
      foreach (OCC.gp.gp_Pnt2d aValue in this)
        aList.Add (aValue);
      return aList;
    }
  }

  /// <summary>
  /// Empty constructor
  /// </summary>
  public TColgp_SequenceOfPnt2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructor with memory manager
  /// </summary>
  public TColgp_SequenceOfPnt2d(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt2d__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // Native errors are queued during the call and rethrown here as managed exceptions.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor
  /// </summary>
  public TColgp_SequenceOfPnt2d(TColgp_SequenceOfPnt2d theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt2d__SWIG_2(OCC.TColgp.TColgp_SequenceOfPnt2d.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of items
  /// </summary>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Size(swigCPtr);
  }

  /// <summary>
  /// Number of items
  /// </summary>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Length(swigCPtr);
  }

  /// <summary>
  /// Method for consistency with other collections.
  /// </summary>
  /// <returns>
  /// 1
  /// </returns>
  public int Lower() {
    // Indices are 1-based: for three items Lower() is 1 and Upper() is 3.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Lower(swigCPtr);
  }

  /// <summary>
  /// Method for consistency with other collections.
  /// </summary>
  /// <returns>
  /// Size()
  /// </returns>
  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Upper(swigCPtr);
  }

  /// <summary>
  /// Empty query
  /// </summary>
  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// Reverse sequence
  /// </summary>
  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Reverse(swigCPtr);
  }

  /// <summary>
  /// Exchange two items
  /// </summary>
  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Clear sequence
  /// </summary>
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear sequence
  /// </summary>
  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Replace this sequence by items of theOther
  /// </summary>
  public TColgp_SequenceOfPnt2d Assign(TColgp_SequenceOfPnt2d theOther) {
    // The returned wrapper does not own its pointer and keeps this object alive, so disposing it
    // never frees this sequence's memory.
    TColgp_SequenceOfPnt2d ret = new TColgp_SequenceOfPnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Assign(swigCPtr, OCC.TColgp.TColgp_SequenceOfPnt2d.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove one item
  /// </summary>
  public void Remove(TColgp_SequenceOfPnt2d_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Remove__SWIG_0(swigCPtr, OCC.TColgp.TColgp_SequenceOfPnt2d_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Remove one item
  /// </summary>
  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Remove__SWIG_1(swigCPtr, theIndex);
  }

  /// <summary>
  /// Remove items
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  /// <summary>
  /// Append one item at end
  /// </summary>
  public void Append(OCC.gp.gp_Pnt2d theItem) {
    // The point is passed by native pointer; whether it is copied is decided on the native side.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Append__SWIG_0(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Append another sequence at end
  /// </summary>
  public void Append(ref TColgp_SequenceOfPnt2d theSeq) {
    // theSeq is passed by ref, but only its native pointer reaches the call, so the managed
    // reference itself is never reassigned.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Append__SWIG_1(swigCPtr, OCC.TColgp.TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prepend one item at beginning
  /// </summary>
  public void Prepend(OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Prepend__SWIG_0(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prepend another sequence at beginning
  /// </summary>
  public void Prepend(ref TColgp_SequenceOfPnt2d theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Prepend__SWIG_1(swigCPtr, OCC.TColgp.TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertBefore theIndex theItem
  /// </summary>
  public void InsertBefore(int theIndex, OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertBefore theIndex another sequence
  /// </summary>
  public void InsertBefore(int theIndex, ref TColgp_SequenceOfPnt2d theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_InsertBefore__SWIG_1(swigCPtr, theIndex, OCC.TColgp.TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertAfter thePosition theItem
  /// </summary>
  public void InsertAfter(TColgp_SequenceOfPnt2d_Iterator thePosition, OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_InsertAfter__SWIG_0(swigCPtr, OCC.TColgp.TColgp_SequenceOfPnt2d_Iterator.getCPtr(thePosition), OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertAfter theIndex another sequence
  /// @param theIndex 
  /// insertion position. theIndex = 0 for insertion in head of list.
  /// </summary>
  public void InsertAfter(int theIndex, ref TColgp_SequenceOfPnt2d theSeq) {
    // An index of 0 inserts at the head, so for a three-item sequence valid positions run from 0
    // to 3.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_InsertAfter__SWIG_1(swigCPtr, theIndex, OCC.TColgp.TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertAfter theIndex theItem
  /// @param theIndex 
  /// insertion position. theIndex = 0 for insertion in head of list.
  /// @param theItem 
  /// item to insert.
  /// </summary>
  public void InsertAfter(int theIndex, OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Split in two sequences
  /// </summary>
  public void Split(int theIndex, ref TColgp_SequenceOfPnt2d theSeq) {
    // Both this sequence and theSeq are changed by the native call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Split(swigCPtr, theIndex, OCC.TColgp.TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First item access
  /// </summary>
  public OCC.gp.gp_Pnt2d.CRef ChangeFirst() {
    // The returned reference points into this sequence's storage without owning it; it stays valid
    // only while that item exists.
    return new OCC.gp.gp_Pnt2d.CRef(new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_ChangeFirst(swigCPtr), false, this));
  }

  /// <summary>
  /// Last item access
  /// </summary>
  public OCC.gp.gp_Pnt2d.CRef ChangeLast() {
    return new OCC.gp.gp_Pnt2d.CRef(new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Constant item access by theIndex
  /// </summary>
  public OCC.gp.gp_Pnt2d Value(int theIndex) {
    // Value returns an owned wrapper, so changing it does not change the sequence; use ChangeValue
    // or SetValue for that.
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Value(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Variable item access by theIndex
  /// </summary>
  public OCC.gp.gp_Pnt2d.CRef ChangeValue(int theIndex) {
    // The result writes through to the item at theIndex, as with ChangeFirst; removing or clearing
    // items can leave it pointing to freed memory.
    return new OCC.gp.gp_Pnt2d.CRef(new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// SetValue
  /// </summary>
  public void SetValue(int theIndex, OCC.gp.gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_SetValue(swigCPtr, theIndex, OCC.gp.gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

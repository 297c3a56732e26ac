/*
 * Wraps a native sequence of TCollection_HAsciiString handles in a .NET class. Every operation
 * passes the stored native pointer to an OCCwrapCSharpPINVOKE entry point. For calls that take
 * object arguments, it then rethrows any exception the native side left pending. The ownership
 * flag given at construction decides whether Dispose or finalization deletes the native object;
 * borrowed wrappers keep their parent alive instead. Enumeration, used by both foreach and
 * elementsAsList, goes through TColStd_SequenceOfHAsciiString_Iterator, and element accessors
 * return a new wrapper object around each native pointer they get back.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.TColStd {

		public class TColStd_SequenceOfHAsciiString : System.Collections.Generic.IEnumerable<OCC.TCollection.TCollection_HAsciiString>, System.IDisposable
{
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable for the length of each
  /// native call; it is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native sequence; Dispose clears it
  /// before deleting, so a second Dispose or the finalizer cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; it holds the object whose native memory this one points
  /// into, so the garbage collector cannot collect that owner while this wrapper is still in use.
  /// </summary>
  protected object swigParent;

  public TColStd_SequenceOfHAsciiString(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Borrowed-view constructor: Parent is kept only when cMemoryOwn is false, because an owning
  /// wrapper needs no other object kept alive.
  /// </summary>
  public TColStd_SequenceOfHAsciiString(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native entry points receive when null
  /// is passed for a sequence argument.
  /// </summary>
  public static HandleRef getCPtr(TColStd_SequenceOfHAsciiString obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed explicitly; it reuses Dispose, and a repeated run
  /// finds a zero handle and only suppresses finalization.
  /// </summary>
  ~TColStd_SequenceOfHAsciiString() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so two concurrent Dispose calls cannot both delete. The native delete runs
  /// only when the handle is nonzero and the wrapper owns it; a non-owning wrapper just drops its
  /// pointer. SuppressFinalize runs in every case, so after an explicit Dispose the finalizer never
  /// fires.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfHAsciiString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a new native iterator over the current contents, so two foreach loops over
  /// the same sequence advance independently.
  /// </summary>
  public System.Collections.Generic.IEnumerator<OCC.TCollection.TCollection_HAsciiString> GetEnumerator() {
    return new TColStd_SequenceOfHAsciiString_Iterator(this);
  }
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { 
    return new TColStd_SequenceOfHAsciiString_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every access by running an iterator to its end. Changes to the returned
  /// list do not touch the native sequence, and an empty sequence yields an empty list.
  /// </summary>
  public System.Collections.Generic.List<OCC.TCollection.TCollection_HAsciiString> elementsAsList { 
    get {
      System.Collections.Generic.List<OCC.TCollection.TCollection_HAsciiString> ret = new System.Collections.Generic.List<OCC.TCollection.TCollection_HAsciiString>();
      foreach (OCC.TCollection.TCollection_HAsciiString e in this)
        ret.Add(e);
      return ret;
    }
  }

  /// <summary>
  /// Default constructor: creates an empty native sequence and owns it, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public TColStd_SequenceOfHAsciiString() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHAsciiString__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates the native sequence with the given allocator, passed by its native handle; a null
  /// allocator becomes a zero handle.
  /// </summary>
  public TColStd_SequenceOfHAsciiString(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHAsciiString__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native sequence is built from theOther, and this wrapper owns the
  /// result, so disposing theOther later does not delete it.
  /// </summary>
  public TColStd_SequenceOfHAsciiString(TColStd_SequenceOfHAsciiString theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHAsciiString__SWIG_2(TColStd_SequenceOfHAsciiString.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper report the index bounds used by Value, SetValue, Remove and the index-based
  /// insert methods; the index base is decided on the native side.
  /// </summary>
  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Empties the sequence using theAllocator; the pending-exception check follows because this
  /// overload passes an object handle.
  /// </summary>
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Assigns theOther to this sequence natively and returns a wrapper around the native result.
  /// That wrapper does not own the result and keeps this sequence as its parent, so disposing it
  /// never deletes native memory.
  /// </summary>
  public TColStd_SequenceOfHAsciiString Assign(TColStd_SequenceOfHAsciiString theOther) {
    TColStd_SequenceOfHAsciiString ret = new TColStd_SequenceOfHAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Assign(swigCPtr, TColStd_SequenceOfHAsciiString.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes at the position of an existing iterator, passed by its native handle; a null iterator
  /// becomes a zero handle.
  /// </summary>
  public void Remove(TColStd_SequenceOfHAsciiString_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfHAsciiString_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Remove__SWIG_1(swigCPtr, theIndex);
  }

  /// <summary>
  /// Removes the span from theFromIndex to theToIndex in one native call, without a
  /// pending-exception check.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(OCC.TCollection.TCollection_HAsciiString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier changes nothing here: only theSeq's native handle reaches the native call,
  /// and the C# variable is never reassigned.
  /// </summary>
  public void Append(ref TColStd_SequenceOfHAsciiString theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(OCC.TCollection.TCollection_HAsciiString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfHAsciiString theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, OCC.TCollection.TCollection_HAsciiString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfHAsciiString theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TColStd_SequenceOfHAsciiString_Iterator thePosition, OCC.TCollection.TCollection_HAsciiString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfHAsciiString_Iterator.getCPtr(thePosition), OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfHAsciiString theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, OCC.TCollection.TCollection_HAsciiString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Splits at theIndex, passing theSeq's native handle as the second sequence involved; as with
  /// the other ref overloads, the C# variable itself is left untouched.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfHAsciiString theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Split(swigCPtr, theIndex, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue each wrap the returned native pointer in a new
  /// TCollection_HAsciiString created with its ownership flag set, so repeated calls return
  /// distinct wrapper objects.
  /// </summary>
  public OCC.TCollection.TCollection_HAsciiString ChangeFirst() {
    return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_ChangeFirst(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_HAsciiString ChangeLast() {
    return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_ChangeLast(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_HAsciiString Value(int theIndex) {
    return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Value(swigCPtr, theIndex), true);
  }

  public OCC.TCollection.TCollection_HAsciiString ChangeValue(int theIndex) {
    return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Replaces the element at theIndex with theItem, passed as its native handle; a null theItem is
  /// sent as a zero handle.
  /// </summary>
  public void SetValue(int theIndex, OCC.TCollection.TCollection_HAsciiString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

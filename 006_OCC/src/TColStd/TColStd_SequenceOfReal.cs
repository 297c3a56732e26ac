/*
 * Presents a native sequence of doubles to .NET by forwarding every query and edit through a
 * native handle. It implements IEnumerable<double> by creating a TColStd_SequenceOfReal_Iterator
 * over that same handle. Sequences made with the public constructors own their native object and
 * delete it on Dispose or finalization. The wrapper returned by Assign only borrows its memory and
 * holds the originating sequence as parent. Calls that pass another wrapper object check
 * afterwards for a pending native exception and rethrow it; calls that pass only numbers, or
 * nothing, do not check.
 */
namespace OCC.TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_SequenceOfReal : global::System.Collections.Generic.IEnumerable<double>
 , global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_SequenceOfReal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColStd_SequenceOfReal(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if( !cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null where another sequence is expected sends
  /// a null pointer to the native call rather than failing in managed code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfReal obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfReal() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object. The owner flag is cleared before the native delete, so a
  /// second call, or the finalizer after an explicit Dispose, never deletes twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfReal(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh owned native iterator at the start of the sequence. A foreach loop
  /// disposes it when the loop ends, which frees that iterator.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<double> GetEnumerator() {
    return new TColStd_SequenceOfReal_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_SequenceOfReal_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by enumerating the sequence, so later edits do not appear in a
  /// list already returned. Example: for contents 1.5 and 2.5, the loop runs twice and returns a
  /// two-element list.
  /// </summary>
  public global::System.Collections.Generic.List<double> elementsAsList {
    get {
      global::System.Collections.Generic.List<double> a = new global::System.Collections.Generic.List<double>();
      foreach (double e in this) {
        a.Add(e);
      }

      return a;
    }
  }

  public TColStd_SequenceOfReal() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfReal__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator reaches the native constructor through its Standard_Transient handle.
  /// </summary>
  public TColStd_SequenceOfReal(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfReal__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate owned native sequence initialised from theOther's handle.
  /// </summary>
  public TColStd_SequenceOfReal(TColStd_SequenceOfReal theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfReal__SWIG_2(TColStd_SequenceOfReal.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// The allocator handle is handed to the native clear together with this sequence's handle.
  /// </summary>
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Clear__SWIG_1(swigCPtr);
  }

  public TColStd_SequenceOfReal Assign(TColStd_SequenceOfReal theOther) {
    // The result is created with cMemoryOwn false and this sequence as parent. Disposing it
    // therefore never deletes native memory, and this sequence stays reachable while the result
    // lives.
    TColStd_SequenceOfReal ret = new TColStd_SequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Assign(swigCPtr, TColStd_SequenceOfReal.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position is taken from the iterator's native handle; a null iterator becomes a zero
  /// handle.
  /// </summary>
  public void Remove(TColStd_SequenceOfReal_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfReal_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Append__SWIG_0(swigCPtr, theItem);
  }

  /// <summary>
  /// The ref keyword does not change what is sent: only theSeq's native handle reaches the call,
  /// and this method never reassigns the caller's variable.
  /// </summary>
  public void Append(ref TColStd_SequenceOfReal theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Append__SWIG_1(swigCPtr, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Prepend__SWIG_0(swigCPtr, theItem);
  }

  public void Prepend(ref TColStd_SequenceOfReal theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_InsertBefore__SWIG_0(swigCPtr, theIndex, theItem);
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfReal theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The insertion point is given by an iterator's handle, as in the Remove overload that takes an
  /// iterator.
  /// </summary>
  public void InsertAfter(TColStd_SequenceOfReal_Iterator thePosition, double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfReal_Iterator.getCPtr(thePosition), theItem);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfReal theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_InsertAfter__SWIG_2(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// Only theSeq's handle is passed, and no managed-side check is made on theIndex before the
  /// native call.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfReal theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Split(swigCPtr, theIndex, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ChangeFirst() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_ChangeFirst(swigCPtr);
    return ret;
  }

  public double ChangeLast() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_ChangeLast(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Indices go straight to the native call with no managed-side bounds check, and the same holds
  /// for ChangeValue and SetValue below.
  /// </summary>
  public double Value(int theIndex) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Value(swigCPtr, theIndex);
    return ret;
  }

  public double ChangeValue(int theIndex) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_SetValue(swigCPtr, theIndex, theItem);
  }

}

}

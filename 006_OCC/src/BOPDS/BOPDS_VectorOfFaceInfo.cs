/*
 * Presents a native vector of face-information records to managed code as an enumerable sequence.
 * Construction, size queries, assignment, appending and element access all pass the handle to
 * native entry points. Element results come back as non-owning BOPDS_FaceInfo wrappers whose
 * parent is this vector, so the vector stays reachable while any of them is. Enumeration goes
 * through BOPDS_VectorOfFaceInfo_Iterator, which holds its own native handle.
 */
namespace OCC.BOPDS {

using System;
using System.Runtime.InteropServices;

public class BOPDS_VectorOfFaceInfo : global::System.Collections.Generic.IEnumerable<BOPDS_FaceInfo>
, global::System.IDisposable {
  public BOPDS_VectorOfFaceInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only for a borrowed pointer. It stops the owner from being collected and
  /// freeing the storage this vector lives in.
  /// </summary>
  public BOPDS_VectorOfFaceInfo(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
swigParent = Parent;
}
  }

  public static HandleRef getCPtr(BOPDS_VectorOfFaceInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;




  ~BOPDS_VectorOfFaceInfo() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the native vector is deleted only if owned. The handle is then zeroed, so a
  /// repeat call from the finalizer does nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)  {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_VectorOfFaceInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a fresh iterator, so separate foreach loops never share a position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<BOPDS_FaceInfo> GetEnumerator() {
    return new BOPDS_VectorOfFaceInfo_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new BOPDS_VectorOfFaceInfo_Iterator(this);
  }

  /// <summary>
  /// Every read runs a full enumeration into a new list. Each element is a borrowing wrapper whose
  /// parent is the iterator that produced it, not this vector.
  /// </summary>
  public global::System.Collections.Generic.List<BOPDS_FaceInfo> elementsAsList {
    get {
      global::System.Collections.Generic.List<BOPDS_FaceInfo> lst = new global::System.Collections.Generic.List<BOPDS_FaceInfo>();
      foreach (BOPDS_FaceInfo x in this)
        lst.Add(x);
      return lst;
    }
  }

  /// <summary>
  /// The pending-exception check turns a native failure in the constructor into a managed throw.
  /// </summary>
  public BOPDS_VectorOfFaceInfo(int theIncrement, OCC.NCollection.NCollection_BaseAllocator theAlloc) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfFaceInfo__SWIG_0(theIncrement, OCC.Standard.Standard_Transient.getCPtr(theAlloc)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_VectorOfFaceInfo(int theIncrement) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfFaceInfo__SWIG_1(theIncrement), true) {
  }

  public BOPDS_VectorOfFaceInfo() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfFaceInfo__SWIG_2(), true) {
  }

  /// <summary>
  /// Builds a new owned native vector from theOther. A null theOther reaches native code as a zero
  /// handle through getCPtr.
  /// </summary>
  public BOPDS_VectorOfFaceInfo(BOPDS_VectorOfFaceInfo theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfFaceInfo__SWIG_3(BOPDS_VectorOfFaceInfo.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Length(swigCPtr);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Size(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// theOwnAllocator is passed through unchanged. The one-argument overload calls a separate native
  /// entry point without it.
  /// </summary>
  public void Assign(BOPDS_VectorOfFaceInfo theOther, bool theOwnAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Assign__SWIG_0(swigCPtr, BOPDS_VectorOfFaceInfo.getCPtr(theOther), theOwnAllocator);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign(BOPDS_VectorOfFaceInfo theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Assign__SWIG_1(swigCPtr, BOPDS_VectorOfFaceInfo.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the pointer returned by the native append, not theValue, and borrows it with
  /// this vector as parent.
  /// </summary>
  public BOPDS_FaceInfo Append(BOPDS_FaceInfo theValue) {
    BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Append(swigCPtr, BOPDS_FaceInfo.getCPtr(theValue)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BOPDS_FaceInfo Appended() {
    return new BOPDS_FaceInfo(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Appended(swigCPtr), false, this);
  }

  /// <summary>
  /// Value, ChangeFirst, ChangeLast and ChangeValue each return a borrowing wrapper parented by
  /// this vector.
  /// </summary>
  public BOPDS_FaceInfo Value(int theIndex) {
    return new BOPDS_FaceInfo(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Value(swigCPtr, theIndex), false, this);
  }

  public BOPDS_FaceInfo ChangeFirst() {
    return new BOPDS_FaceInfo(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_ChangeFirst(swigCPtr), false, this);
  }

  public BOPDS_FaceInfo ChangeLast() {
    return new BOPDS_FaceInfo(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_ChangeLast(swigCPtr), false, this);
  }

  public BOPDS_FaceInfo ChangeValue(int theIndex) {
    return new BOPDS_FaceInfo(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_ChangeValue(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// This uses the same ownership as Append, and the pending-exception check runs before the
  /// wrapper is returned.
  /// </summary>
  public BOPDS_FaceInfo SetValue(int theIndex, BOPDS_FaceInfo theValue) {
    BOPDS_FaceInfo ret = new BOPDS_FaceInfo(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_SetValue(swigCPtr, theIndex, BOPDS_FaceInfo.getCPtr(theValue)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

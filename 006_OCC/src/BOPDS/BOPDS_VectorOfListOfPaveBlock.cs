/*
 * Presents a native vector whose elements are pave-block lists to managed code as an enumerable
 * sequence of BOPDS_ListOfPaveBlock. Size and bound queries, assignment, appending and element
 * access all pass swigCPtr to native entry points. Element results come back as borrowing list
 * wrappers that keep this vector as their parent. Enumeration uses a new
 * BOPDS_VectorOfListOfPaveBlock_Iterator for each GetEnumerator call. Only an owning wrapper
 * deletes the native vector on Dispose.
 */
namespace OCC.BOPDS {

using System;
using System.Runtime.InteropServices;

public class BOPDS_VectorOfListOfPaveBlock : global::System.Collections.Generic.IEnumerable<BOPDS_ListOfPaveBlock>
, global::System.IDisposable {
  public BOPDS_VectorOfListOfPaveBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only when this wrapper does not own the pointer. It holds the owner
  /// reachable, so the borrowed native vector is not freed under this wrapper.
  /// </summary>
  public BOPDS_VectorOfListOfPaveBlock(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
swigParent = Parent;
}
  }

  public static HandleRef getCPtr(BOPDS_VectorOfListOfPaveBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;




  /// <summary>
  /// The finalizer runs the same Dispose, so an owned vector that was never disposed is still
  /// deleted when it is collected.
  /// </summary>
  ~BOPDS_VectorOfListOfPaveBlock() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both deleting. swigCMemOwn is cleared
  /// before the native delete and the handle is zeroed afterwards, so every later call does only
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)  {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_VectorOfListOfPaveBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<BOPDS_ListOfPaveBlock> GetEnumerator() {
    return new BOPDS_VectorOfListOfPaveBlock_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new BOPDS_VectorOfListOfPaveBlock_Iterator(this);
  }

  /// <summary>
  /// Each read runs a full enumeration and returns a new list. For a vector of three lists, it
  /// holds three wrappers from the iterator in enumeration order.
  /// </summary>
  public global::System.Collections.Generic.List<BOPDS_ListOfPaveBlock> elementsAsList {
    get {
      global::System.Collections.Generic.List<BOPDS_ListOfPaveBlock> lst = new global::System.Collections.Generic.List<BOPDS_ListOfPaveBlock>();
      foreach (BOPDS_ListOfPaveBlock x in this)
        lst.Add(x);
      return lst;
    }
  }

  /// <summary>
  /// A pending native exception from the constructor is rethrown before the wrapper can be used.
  /// </summary>
  public BOPDS_VectorOfListOfPaveBlock(int theIncrement, OCC.NCollection.NCollection_BaseAllocator theAlloc) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfListOfPaveBlock__SWIG_0(theIncrement, OCC.Standard.Standard_Transient.getCPtr(theAlloc)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_VectorOfListOfPaveBlock(int theIncrement) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfListOfPaveBlock__SWIG_1(theIncrement), true) {
  }

  public BOPDS_VectorOfListOfPaveBlock() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfListOfPaveBlock__SWIG_2(), true) {
  }

  /// <summary>
  /// Builds a new native vector from theOther and owns it, so disposing theOther does not dispose
  /// this one.
  /// </summary>
  public BOPDS_VectorOfListOfPaveBlock(BOPDS_VectorOfListOfPaveBlock theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfListOfPaveBlock__SWIG_3(BOPDS_VectorOfListOfPaveBlock.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length, Size, Lower, Upper and IsEmpty each query the native vector directly, and nothing is
  /// cached on the managed side.
  /// </summary>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Length(swigCPtr);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Size(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// Both Assign overloads rethrow a pending native error, and only this one passes
  /// theOwnAllocator.
  /// </summary>
  public void Assign(BOPDS_VectorOfListOfPaveBlock theOther, bool theOwnAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Assign__SWIG_0(swigCPtr, BOPDS_VectorOfListOfPaveBlock.getCPtr(theOther), theOwnAllocator);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign(BOPDS_VectorOfListOfPaveBlock theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Assign__SWIG_1(swigCPtr, BOPDS_VectorOfListOfPaveBlock.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper borrows the pointer given back by the native append, with this vector as
  /// parent. theValue stays a separate wrapper.
  /// </summary>
  public BOPDS_ListOfPaveBlock Append(BOPDS_ListOfPaveBlock theValue) {
    BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Append(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theValue)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BOPDS_ListOfPaveBlock Appended() {
    return new BOPDS_ListOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Appended(swigCPtr), false, this);
  }

  /// <summary>
  /// Value and the Change accessors differ only in the native entry point they call. Each returns a
  /// borrowing wrapper parented by this vector.
  /// </summary>
  public BOPDS_ListOfPaveBlock Value(int theIndex) {
    return new BOPDS_ListOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Value(swigCPtr, theIndex), false, this);
  }

  public BOPDS_ListOfPaveBlock ChangeFirst() {
    return new BOPDS_ListOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_ChangeFirst(swigCPtr), false, this);
  }

  public BOPDS_ListOfPaveBlock ChangeLast() {
    return new BOPDS_ListOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_ChangeLast(swigCPtr), false, this);
  }

  public BOPDS_ListOfPaveBlock ChangeValue(int theIndex) {
    return new BOPDS_ListOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_ChangeValue(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// The wrapper for the native result at theIndex is returned only after the pending-exception
  /// check has passed.
  /// </summary>
  public BOPDS_ListOfPaveBlock SetValue(int theIndex, BOPDS_ListOfPaveBlock theValue) {
    BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_SetValue(swigCPtr, theIndex, BOPDS_ListOfPaveBlock.getCPtr(theValue)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

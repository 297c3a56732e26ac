/*
 * Wraps a native map of pave blocks for C# and forwards every operation through P/Invoke calls on
 * the handle held in swigCPtr. Constructors get a native pointer and mark the wrapper as its
 * owner. Dispose, whether called directly or from the finalizer, deletes the native map only when
 * it is owned, then zeroes the handle. Calls that can raise a native error check
 * SWIGPendingException afterwards and rethrow it in managed code. Element and set operations take
 * other wrappers and pass their handles, and getCPtr turns a null argument into a zero handle.
 */
namespace OCC.BOPDS {
using System;
using global::System.Runtime.InteropServices;

public class BOPDS_MapOfPaveBlock : global::System.IDisposable {
  /// <summary>
  /// Native pointer. HandleRef keeps this wrapper reachable for the whole of each P/Invoke call, so
  /// the finalizer cannot run in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map. It is cleared before deletion, so a second
  /// Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It holds the object that owns the native memory this pointer
  /// refers to, so that object is not collected first. Assign passes this here.
  /// </summary>
  protected object swigParent;

  public BOPDS_MapOfPaveBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_MapOfPaveBlock(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(BOPDS_MapOfPaveBlock obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_MapOfPaveBlock() {
    // Finalizer path: releases native memory when Dispose was never called.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose with a Dispose driven by the finalizer. The handle
    // is zeroed even for non-owned pointers, so later calls on this wrapper pass a null pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_MapOfPaveBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so the finalizer does not run again after an explicit release.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a default native map, owned by this wrapper.
  /// </summary>
  public BOPDS_MapOfPaveBlock() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_MapOfPaveBlock__SWIG_0(), true) {
  }

  /// <summary>
  /// The bucket count and allocator are forwarded. The allocator goes through the
  /// Standard_Transient handle lookup, so a null allocator becomes a zero handle.
  /// </summary>
  public BOPDS_MapOfPaveBlock(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_MapOfPaveBlock__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_MapOfPaveBlock(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_MapOfPaveBlock__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Copy construction happens on the native side from theOther's handle, and this wrapper owns the
  /// new map.
  /// </summary>
  public BOPDS_MapOfPaveBlock(BOPDS_MapOfPaveBlock theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_MapOfPaveBlock__SWIG_3(BOPDS_MapOfPaveBlock.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Exchange(ref BOPDS_MapOfPaveBlock theOther) {
    // Only native state is involved. theOther is passed by ref but never reassigned, so both
    // wrappers keep their own handles.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Exchange(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_MapOfPaveBlock Assign(BOPDS_MapOfPaveBlock theOther) {
    // The returned wrapper does not own its pointer and keeps this as its parent. Disposing it
    // never deletes the native map, and this map stays alive as long as the returned wrapper is
    // referenced.
    BOPDS_MapOfPaveBlock ret = new BOPDS_MapOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Assign(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    // ReSize, Clear(bool), Clear() and Size do not check for a pending native exception after the
    // call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_ReSize(swigCPtr, N);
  }

  public bool Add(BOPDS_PaveBlock K) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Add(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BOPDS_PaveBlock Added(BOPDS_PaveBlock K) {
    // Unlike Assign, the returned pave block wrapper is created as owner (true). Each call
    // therefore yields a separate wrapper that deletes its pointer on Dispose.
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Added(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(BOPDS_PaveBlock K) {
    // Tests a single pave block. The overload taking a BOPDS_MapOfPaveBlock goes to a different
    // native entry point and tests a whole map.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Contains__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(BOPDS_PaveBlock K) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Remove(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(bool doReleaseMemory) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Size(swigCPtr);
    return ret;
  }

  public bool IsEqual(BOPDS_MapOfPaveBlock theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_IsEqual(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(BOPDS_MapOfPaveBlock theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Contains__SWIG_1(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Union(BOPDS_MapOfPaveBlock theLeft, BOPDS_MapOfPaveBlock theRight) {
    // Union, Intersection, Subtraction and Difference each take two input maps and call the native
    // operation on this map's handle. The one-argument forms Unite, Intersect, Subtract and Differ
    // pair this map with one other map and return the native boolean.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Union(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theLeft), BOPDS_MapOfPaveBlock.getCPtr(theRight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Unite(BOPDS_MapOfPaveBlock theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Unite(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasIntersection(BOPDS_MapOfPaveBlock theMap) {
    // A null theMap reaches native code as a zero handle.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_HasIntersection(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theMap));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Intersection(BOPDS_MapOfPaveBlock theLeft, BOPDS_MapOfPaveBlock theRight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Intersection(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theLeft), BOPDS_MapOfPaveBlock.getCPtr(theRight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Intersect(BOPDS_MapOfPaveBlock theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Intersect(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Subtraction(BOPDS_MapOfPaveBlock theLeft, BOPDS_MapOfPaveBlock theRight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Subtraction(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theLeft), BOPDS_MapOfPaveBlock.getCPtr(theRight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Subtract(BOPDS_MapOfPaveBlock theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Subtract(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Difference(BOPDS_MapOfPaveBlock theLeft, BOPDS_MapOfPaveBlock theRight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Difference(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theLeft), BOPDS_MapOfPaveBlock.getCPtr(theRight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Differ(BOPDS_MapOfPaveBlock theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Differ(swigCPtr, BOPDS_MapOfPaveBlock.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

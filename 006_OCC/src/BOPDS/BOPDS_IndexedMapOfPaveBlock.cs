/*
 * Wraps a native indexed map of pave blocks, where each key also has an integer index, and
 * forwards each operation through the P/Invoke class. The public constructors create owning
 * wrappers, so Dispose deletes the native map. Maps handed out by other classes and by Assign are
 * non-owning views tied to their parent wrapper. Calls that take a key, another map or an
 * allocator check afterwards for a pending native exception and rethrow it. Index-only calls such
 * as Swap, RemoveFromIndex, FindKey, ReSize and Size return without that check.
 */
namespace OCC.BOPDS {

using System;
using System.Runtime.InteropServices;

public class BOPDS_IndexedMapOfPaveBlock : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native map; it is false for views returned by Assign or by
  /// a face-info accessor.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;
    
  public BOPDS_IndexedMapOfPaveBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_IndexedMapOfPaveBlock(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // Only borrowed pointers keep a parent, so the parent stays reachable while the view is in
      // use.
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(BOPDS_IndexedMapOfPaveBlock obj) {
    // A null map becomes a zero handle; for example, passing null as theOther to the copy
    // constructor sends a zero pointer to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_IndexedMapOfPaveBlock() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a second Dispose, or the finalizer
          // after it, finds nothing to delete.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_IndexedMapOfPaveBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  

  /// <summary>
  ///  Constructor
  /// </summary>
  /// <returns>
  /// void
  /// </returns>
  public BOPDS_IndexedMapOfPaveBlock() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_IndexedMapOfPaveBlock__SWIG_0(), true) {
  }

  /// <summary>
  /// The bucket count and allocator are passed straight through; a null allocator becomes a zero
  /// handle through Standard_Transient.getCPtr.
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_IndexedMapOfPaveBlock__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_IndexedMapOfPaveBlock(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_IndexedMapOfPaveBlock__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// The result is wrapped as owning, so this wrapper's Dispose deletes the returned map, while
  /// theOther keeps its own ownership flag.
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock(BOPDS_IndexedMapOfPaveBlock theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_IndexedMapOfPaveBlock__SWIG_3(BOPDS_IndexedMapOfPaveBlock.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Exchange(ref BOPDS_IndexedMapOfPaveBlock theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Exchange(swigCPtr, BOPDS_IndexedMapOfPaveBlock.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_IndexedMapOfPaveBlock Assign(BOPDS_IndexedMapOfPaveBlock theOther) {
    // The native result is wrapped as a non-owning view parented to this, so disposing the
    // returned object deletes nothing and the view keeps this map reachable.
    BOPDS_IndexedMapOfPaveBlock ret = new BOPDS_IndexedMapOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Assign(swigCPtr, BOPDS_IndexedMapOfPaveBlock.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int theExtent) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_ReSize(swigCPtr, theExtent);
  }

  public int Add(BOPDS_PaveBlock theKey1) {
    // The returned integer is the index the native map reports for the key.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Add(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(BOPDS_PaveBlock theKey1) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Contains(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Substitute(int theIndex, BOPDS_PaveBlock theKey1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Substitute(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theKey1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Swap(int theIndex1, int theIndex2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Swap(swigCPtr, theIndex1, theIndex2);
  }

  public void RemoveLast() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_RemoveLast(swigCPtr);
  }

  public void RemoveFromIndex(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_RemoveFromIndex(swigCPtr, theIndex);
  }

  public bool RemoveKey(BOPDS_PaveBlock theKey1) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_RemoveKey(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BOPDS_PaveBlock FindKey(int theIndex) {
    // Unlike the map views, the key comes back in a wrapper created with ownership set to true,
    // and a new wrapper is built on every call.
    return new BOPDS_PaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_FindKey(swigCPtr, theIndex), true);
  }

  public int FindIndex(BOPDS_PaveBlock theKey1) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_FindIndex(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three Clear overloads reaches its own native entry point; only the allocator
  /// overload checks for a pending exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    // Size is queried from the native map on each call; this wrapper caches nothing.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Size(swigCPtr);
  }

}

}

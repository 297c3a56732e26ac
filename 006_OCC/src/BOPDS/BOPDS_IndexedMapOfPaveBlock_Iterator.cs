/*
 * Wraps a native iterator over a pave-block indexed map. Construct it from a map, then loop while
 * More is true, reading Value and calling Next. The wrapper owns its native iterator and deletes
 * it on Dispose. It does not store the map wrapper it was built from.
 */
namespace OCC.BOPDS {

using System;
using System.Runtime.InteropServices;

public class BOPDS_IndexedMapOfPaveBlock_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
    
  public BOPDS_IndexedMapOfPaveBlock_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_IndexedMapOfPaveBlock_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(BOPDS_IndexedMapOfPaveBlock_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_IndexedMapOfPaveBlock_Iterator() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose or the finalizer cannot
          // delete the iterator a second time.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_IndexedMapOfPaveBlock_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  

  /// <summary>
  /// Constructor
  /// </summary>
  /// <param name="arg0"></param>
  /// <returns>
  /// void
  /// </returns>
  public BOPDS_IndexedMapOfPaveBlock_Iterator(BOPDS_IndexedMapOfPaveBlock arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_IndexedMapOfPaveBlock_Iterator(BOPDS_IndexedMapOfPaveBlock.getCPtr(arg0)), true) {
    // A pending native error from building the iterator, for example over a null map passed as a
    // zero handle, is rethrown here.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Iterator_Next(swigCPtr);
  }

  public BOPDS_PaveBlock Value() {
    // Each call builds a new wrapper, created with ownership set to true, around the pointer
    // returned for the current position.
    return new BOPDS_PaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Iterator_Value(swigCPtr), true);
  }

}

}

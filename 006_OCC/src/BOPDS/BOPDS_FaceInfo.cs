/*
 * Wraps a native face-info record held behind a pointer and forwards every call to it through the
 * P/Invoke class. Index, SetIndex and Clear act on the record directly. The In, On and Sc groups
 * each have a pave-block map and a vertex map, and each map has a read accessor and a Change
 * accessor; all of these return wrappers that point into the record without owning that memory.
 */
namespace OCC.BOPDS {

using System;
using System.Runtime.InteropServices;

public class BOPDS_FaceInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose sets it false before
  /// deleting, so a later call or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper of a borrowed pointer, so the owner stays reachable and its finalizer
  /// cannot free the memory while this view is alive.
  /// </summary>
  protected object swigParent;
    
  public BOPDS_FaceInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_FaceInfo(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(BOPDS_FaceInfo obj) {
    // A null wrapper maps to a zero handle, and that zero handle is what reaches the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_FaceInfo() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_FaceInfo(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so later Dispose
        // calls skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including a second Dispose, so the finalizer does not call Dispose
      // again after an explicit one.
      GC.SuppressFinalize(this);
    }
  }
  

  /// <summary>
  ///  Constructor
  /// </summary>
  /// <returns>
  /// void
  /// </returns>
  public BOPDS_FaceInfo() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_FaceInfo__SWIG_0(), true) {
  }

  public BOPDS_FaceInfo(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_FaceInfo__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // Errors on the native side are recorded as pending; a pending error is rethrown here as a
    // managed exception.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_Clear(swigCPtr);
  }

  public void SetIndex(int theI) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_SetIndex(swigCPtr, theI);
  }

  public int Index() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_Index(swigCPtr);
  }

  public BOPDS_IndexedMapOfPaveBlock PaveBlocksIn() {
    // Passing false and this makes the returned map a view into the record that keeps this wrapper
    // reachable; disposing the view deletes nothing.
    return new BOPDS_IndexedMapOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_PaveBlocksIn(swigCPtr), false, this);
  }

  public BOPDS_IndexedMapOfPaveBlock ChangePaveBlocksIn() {
    return new BOPDS_IndexedMapOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangePaveBlocksIn(swigCPtr), false, this);
  }

  public OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger VerticesIn() {
    // The vertex map wrapper gets the non-owning flag but no parent reference.
    return new OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_VerticesIn(swigCPtr), false);
  }

  public OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger ChangeVerticesIn() {
    return new OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangeVerticesIn(swigCPtr), false);
  }

  public BOPDS_IndexedMapOfPaveBlock PaveBlocksOn() {
    return new BOPDS_IndexedMapOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_PaveBlocksOn(swigCPtr), false, this);
  }

  public BOPDS_IndexedMapOfPaveBlock ChangePaveBlocksOn() {
    return new BOPDS_IndexedMapOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangePaveBlocksOn(swigCPtr), false, this);
  }

  public OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger VerticesOn() {
    return new OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_VerticesOn(swigCPtr), false);
  }

  public OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger ChangeVerticesOn() {
    return new OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangeVerticesOn(swigCPtr), false);
  }

  public BOPDS_IndexedMapOfPaveBlock PaveBlocksSc() {
    return new BOPDS_IndexedMapOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_PaveBlocksSc(swigCPtr), false, this);
  }

  public BOPDS_IndexedMapOfPaveBlock ChangePaveBlocksSc() {
    return new BOPDS_IndexedMapOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangePaveBlocksSc(swigCPtr), false, this);
  }

  public OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger VerticesSc() {
    return new OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_VerticesSc(swigCPtr), false);
  }

  public OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger ChangeVerticesSc() {
    return new OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_FaceInfo_ChangeVerticesSc(swigCPtr), false);
  }

}

}

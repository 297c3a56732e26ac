/*
 * Wraps a native iterator over a BOPDS_MapOfPaveBlock. It is created from a map's handle and
 * stepped with More, Value and Next. A loop checks More before each Value and calls Next to
 * advance. Native memory is released through the same owned-pointer Dispose pattern that the map
 * uses.
 */
namespace OCC.BOPDS {
using System;
using global::System.Runtime.InteropServices;

public class BOPDS_MapOfPaveBlock_Iterator : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BOPDS_MapOfPaveBlock_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_MapOfPaveBlock_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(BOPDS_MapOfPaveBlock_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_MapOfPaveBlock_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_MapOfPaveBlock_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the map's native handle is passed, and this wrapper keeps no reference to the map wrapper
  /// itself.
  /// </summary>
  public BOPDS_MapOfPaveBlock_Iterator(BOPDS_MapOfPaveBlock arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_MapOfPaveBlock_Iterator(BOPDS_MapOfPaveBlock.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Iterator_Next(swigCPtr);
  }

  public BOPDS_PaveBlock Value() {
    // Owning wrapper (true), so two Value calls at the same position give two independent
    // wrappers.
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_MapOfPaveBlock_Iterator_Value(swigCPtr), true);
    return ret;
  }

}

}

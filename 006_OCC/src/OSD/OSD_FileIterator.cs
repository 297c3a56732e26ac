/*
 * Wraps a native iterator built from an OSD_Path and a mask string, and forwards each call through
 * OCCwrapCSharpPINVOKE. The two-argument constructor or Initialize supplies the path and mask.
 * More, Next and Values then all act on the same native object behind swigCPtr. Values wraps each
 * pointer it returns in a new owning OSD_File. Dispose and the finalizer delete the iterator once,
 * and only if this wrapper owns it.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class OSD_FileIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_FileIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_FileIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_FileIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_FileIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // If construction produced a zero pointer, Dispose skips the delete and only suppresses
      // finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_FileIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OSD_FileIterator() : this(OCCwrapCSharpPINVOKE.new_OSD_FileIterator__SWIG_0(), true) {
  }

  /// <summary>
  /// Both argument handles are taken before the native constructor runs; a null argument reaches
  /// native code as a zero handle.
  /// </summary>
  public OSD_FileIterator(OCC.OSD.OSD_Path where, OCC.TCollection.TCollection_AsciiString Mask) : this(OCCwrapCSharpPINVOKE.new_OSD_FileIterator__SWIG_1(OCC.OSD.OSD_Path.getCPtr(where), OCC.TCollection.TCollection_AsciiString.getCPtr(Mask)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // This call leaves swigCPtr and the ownership flag untouched, so Dispose still issues its own
    // delete later.
    OCCwrapCSharpPINVOKE.OSD_FileIterator_Destroy(swigCPtr);
  }

  public void Initialize(OCC.OSD.OSD_Path where, OCC.TCollection.TCollection_AsciiString Mask) {
    OCCwrapCSharpPINVOKE.OSD_FileIterator_Initialize(swigCPtr, OCC.OSD.OSD_Path.getCPtr(where), OCC.TCollection.TCollection_AsciiString.getCPtr(Mask));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_FileIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.OSD_FileIterator_Next(swigCPtr);
  }

  public OCC.OSD.OSD_File Values() {
    // Each call wraps the returned pointer as owning, so repeated calls give distinct OSD_File
    // wrappers, each released by its own Dispose or by finalization.
    OCC.OSD.OSD_File ret = new OCC.OSD.OSD_File(OCCwrapCSharpPINVOKE.OSD_FileIterator_Values(swigCPtr), true);
    return ret;
  }

  public bool Failed() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_FileIterator_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    OCCwrapCSharpPINVOKE.OSD_FileIterator_Reset(swigCPtr);
  }

  public void Perror() {
    OCCwrapCSharpPINVOKE.OSD_FileIterator_Perror(swigCPtr);
  }

  public int Error() {
    int ret = OCCwrapCSharpPINVOKE.OSD_FileIterator_Error(swigCPtr);
    return ret;
  }

  public OSD_FileIterator MakeCopy() {
    OCC.OSD.OSD_FileIterator ret = new OCC.OSD.OSD_FileIterator(OCCwrapCSharpPINVOKE.OSD_FileIterator_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public OSD_FileIterator Ptr;

    public CRef(OSD_FileIterator ptr) { Ptr = ptr; }

    public OSD_FileIterator AsReference() { return Ptr; }
    /// <summary>
    /// AsCopy duplicates through MakeCopy, so it throws NullReferenceException when Ptr is unset.
    /// </summary>
    public OSD_FileIterator AsCopy() { return Ptr.MakeCopy(); }
  };
}

}

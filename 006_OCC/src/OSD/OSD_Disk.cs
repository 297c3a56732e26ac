/*
 * Wraps a native disk object held as an IntPtr and forwards each call through
 * OCCwrapCSharpPINVOKE, passing the raw handle stored in swigCPtr. The ownership flag set at
 * construction decides whether this wrapper frees the native object. Dispose frees it at most
 * once, whether it is called directly or from the finalizer. Calls that take an OSD_Path argument
 * check the pending-exception slot afterwards and rethrow the exception on the managed side.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class OSD_Disk : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so a
  /// second Dispose cannot free the object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the owner stays reachable and its native memory is not
  /// freed while this view is still in use.
  /// </summary>
  protected object swigParent;

  public OSD_Disk(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Disk(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_Disk obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Disk() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_Disk(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OSD_Disk() : this(OCCwrapCSharpPINVOKE.new_OSD_Disk__SWIG_0(), true) {
  }

  public OSD_Disk(OCC.OSD.OSD_Path Name) : this(OCCwrapCSharpPINVOKE.new_OSD_Disk__SWIG_1(OCC.OSD.OSD_Path.getCPtr(Name)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSD_Disk(string PathName) : this(OCCwrapCSharpPINVOKE.new_OSD_Disk__SWIG_2(PathName), true) {
  }

  public OCC.OSD.OSD_Path Name() {
    // The result is wrapped as owning, so disposing the returned path frees its native copy.
    OCC.OSD.OSD_Path ret = new OCC.OSD.OSD_Path(OCCwrapCSharpPINVOKE.OSD_Disk_Name(swigCPtr), true);
    return ret;
  }

  public void SetName(OCC.OSD.OSD_Path Name) {
    OCCwrapCSharpPINVOKE.OSD_Disk_SetName(swigCPtr, OCC.OSD.OSD_Path.getCPtr(Name));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int DiskSize() {
    int ret = OCCwrapCSharpPINVOKE.OSD_Disk_DiskSize(swigCPtr);
    return ret;
  }

  public int DiskFree() {
    int ret = OCCwrapCSharpPINVOKE.OSD_Disk_DiskFree(swigCPtr);
    return ret;
  }

  public bool Failed() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_Disk_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    OCCwrapCSharpPINVOKE.OSD_Disk_Reset(swigCPtr);
  }

  public void Perror() {
    OCCwrapCSharpPINVOKE.OSD_Disk_Perror(swigCPtr);
  }

  public int Error() {
    int ret = OCCwrapCSharpPINVOKE.OSD_Disk_Error(swigCPtr);
    return ret;
  }

  public OCC.OSD.OSD_Disk MakeCopy() {
    OCC.OSD.OSD_Disk ret = new OCC.OSD.OSD_Disk(OCCwrapCSharpPINVOKE.OSD_Disk_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public OSD_Disk Ptr;

    public CRef(OSD_Disk ptr) { Ptr = ptr; }

    public OSD_Disk AsReference() { return Ptr; }
    /// <summary>
    /// Calls MakeCopy on Ptr, so a default CRef whose Ptr is null throws NullReferenceException
    /// here.
    /// </summary>
    public OSD_Disk AsCopy() { return Ptr.MakeCopy(); }
  };
}

}

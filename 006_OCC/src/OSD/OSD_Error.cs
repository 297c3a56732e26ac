/*
 * Wraps a native error-status object. The parameterless constructor allocates the object and owns
 * it. SetValue stores two integers and a message string in it, and the other methods forward reads
 * and resets to the same native object. Dispose and the finalizer release it once, guarded by the
 * swigCMemOwn flag.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class OSD_Error : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_Error(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// With cMemoryOwn false the Parent reference is kept, so the object owning the native memory
  /// outlives this view; when the wrapper owns the memory, Parent is ignored.
  /// </summary>
  public OSD_Error(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_Error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Error() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_Error(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OSD_Error() : this(OCCwrapCSharpPINVOKE.new_OSD_Error(), true) {
  }

  public void Perror() {
    OCCwrapCSharpPINVOKE.OSD_Error_Perror(swigCPtr);
  }

  public void SetValue(int Errcode, int From, OCC.TCollection.TCollection_AsciiString Message) {
    // Message is passed only by handle; a null Message becomes a zero handle through getCPtr.
    OCCwrapCSharpPINVOKE.OSD_Error_SetValue(swigCPtr, Errcode, From, OCC.TCollection.TCollection_AsciiString.getCPtr(Message));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Error() {
    int ret = OCCwrapCSharpPINVOKE.OSD_Error_Error(swigCPtr);
    return ret;
  }

  public bool Failed() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_Error_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    OCCwrapCSharpPINVOKE.OSD_Error_Reset(swigCPtr);
  }

  public OSD_Error MakeCopy() {
    // The copy is owned by the new wrapper and is released independently of this one.
    OCC.OSD.OSD_Error ret = new OCC.OSD.OSD_Error(OCCwrapCSharpPINVOKE.OSD_Error_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public OSD_Error Ptr;

    public CRef(OSD_Error ptr) { Ptr = ptr; }

    public OSD_Error AsReference() { return Ptr; }
    public OSD_Error AsCopy() { return Ptr.MakeCopy(); }
  };
}

}

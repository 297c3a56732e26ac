/*
 * Wraps a native file-system node behind a managed object that holds only a pointer, so every
 * operation forwards swigCPtr to a matching native entry point. Path, SetPath, Move, Copy and
 * SetProtection check SWIGPendingException.Pending right after the call and rethrow the native
 * error in managed code. The other methods return or forward without that check. Paths travel as
 * OSD_Path wrappers whose pointers come from OSD_Path.getCPtr.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_FileNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own the native memory, so the parent object stays reachable
  /// for as long as this borrowed wrapper does.
  /// </summary>
  protected object swigParent;

  public OSD_FileNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_FileNode(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_FileNode obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // lookup of obj.swigCPtr throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  

  /// <summary>
  /// This class has no finalizer, so cleanup happens only when Dispose is called. For an owning
  /// wrapper it clears swigCMemOwn and throws MethodAccessException before the handle is zeroed. A
  /// second call then sees no ownership, zeroes the handle and suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Name is never reassigned here despite ref, so any result can only come back through the native
  /// object Name already wraps. The caller therefore passes an existing OSD_Path.
  /// </summary>
  public void Path(ref OCC.OSD.OSD_Path Name) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Path(swigCPtr, OSD_Path.getCPtr(Name));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPath(OCC.OSD.OSD_Path Name) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_SetPath(swigCPtr, OSD_Path.getCPtr(Name));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Exists() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Exists(swigCPtr);
  }

  public void Remove() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Remove(swigCPtr);
  }

  public void Move(OCC.OSD.OSD_Path NewPath) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Move(swigCPtr, OSD_Path.getCPtr(NewPath));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(OCC.OSD.OSD_Path ToPath) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Copy(swigCPtr, OSD_Path.getCPtr(ToPath));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.OSD.OSD_Protection Protection() {
    // The returned pointer is wrapped with ownership set, so each call yields a separate wrapper
    // responsible for its own native object.
    return new OCC.OSD.OSD_Protection(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Protection(swigCPtr), true);
  }

  public void SetProtection(OCC.OSD.OSD_Protection Prot) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_SetProtection(swigCPtr, OSD_Protection.getCPtr(Prot));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Quantity.Quantity_Date AccessMoment() {
    return new OCC.Quantity.Quantity_Date(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_AccessMoment(swigCPtr), true);
  }

  public OCC.Quantity.Quantity_Date CreationMoment() {
    return new OCC.Quantity.Quantity_Date(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_CreationMoment(swigCPtr), true);
  }

  public bool Failed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Failed(swigCPtr);
  }

  public void Reset() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Reset(swigCPtr);
  }

  public void Perror() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Perror(swigCPtr);
  }

  public int Error() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_FileNode_Error(swigCPtr);
  }

}

}

/*
 * Wraps a native directory object that derives from OSD_FileNode. The constructors convert the
 * pointer with OSD_Directory_SWIGUpcast for the base wrapper and keep the original pointer for
 * directory-specific calls. Disposal deletes through the directory pointer first and then lets the
 * base class release its own handle.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_Directory : OSD_FileNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// Base and derived wrappers hold different handles to the same native object; only the upcast
  /// one is passed to the base.
  /// </summary>
  public OSD_Directory(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Directory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Directory(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Directory_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OSD_Directory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Directory() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from OSD_FileNode, so clearing it here is already visible when
        // base.Dispose runs below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_OSD_Directory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OSD_Directory BuildTemporary() {
    // The result owns its native object and must be disposed by the caller.
    OSD_Directory ret = new OSD_Directory(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Directory_BuildTemporary(), true);
    return ret;
  }

  public OSD_Directory() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_Directory__SWIG_0(), true) {
  }

  public OSD_Directory(OSD_Path theName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_Directory__SWIG_1(OSD_Path.getCPtr(theName)), true) {
    // Checked after construction, so a native failure throws from the constructor.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Build(OSD_Protection Protect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Directory_Build(swigCPtr, OSD_Protection.getCPtr(Protect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSD_Directory MakeCopy() {
    OSD_Directory ret = new OSD_Directory(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Directory_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public OSD_Directory Ptr;

    public CRef(OSD_Directory ptr) {
      Ptr = ptr;
    }

    public OSD_Directory AsReference() {
      return Ptr;
    }

    public OSD_Directory AsCopy() {
      return Ptr.MakeCopy();
    }
  }
}

}

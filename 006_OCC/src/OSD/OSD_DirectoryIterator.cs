/*
 * Walks directory entries in native code. A path and a mask are supplied either to the constructor
 * or to Initialize. Callers then loop while More returns true, reading each entry with Values and
 * advancing with Next. Failed, Error, Perror and Reset forward straight to native calls with no
 * extra handling. Dispose deletes the native iterator only when this wrapper owns it.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_DirectoryIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_DirectoryIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Non-owning wrappers keep Parent referenced so the owner's wrapper stays reachable while this
  /// one is used.
  /// </summary>
  public OSD_DirectoryIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OSD_DirectoryIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_DirectoryIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_OSD_DirectoryIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OSD_DirectoryIterator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_DirectoryIterator__SWIG_0(), true) {
  }

  /// <summary>
  /// Both arguments are passed as handles, so a null path or mask becomes a zero handle. Any native
  /// error pending after construction is thrown from the constructor.
  /// </summary>
  public OSD_DirectoryIterator(OSD_Path where, OCC.TCollection.TCollection_AsciiString Mask) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_DirectoryIterator__SWIG_1(OSD_Path.getCPtr(where), OCC.TCollection.TCollection_AsciiString.getCPtr(Mask)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Destroy only; the wrapper's handle and ownership flag are left unchanged, so
  /// Dispose still deletes the native iterator later.
  /// </summary>
  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Destroy(swigCPtr);
  }

  public void Initialize(OSD_Path where, OCC.TCollection.TCollection_AsciiString Mask) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Initialize(swigCPtr, OSD_Path.getCPtr(where), OCC.TCollection.TCollection_AsciiString.getCPtr(Mask));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Next(swigCPtr);
  }

  public OSD_Directory Values() {
    // Each call builds a new owning OSD_Directory wrapper, so every returned entry needs its own
    // disposal.
    OSD_Directory ret = new OSD_Directory(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Values(swigCPtr), true);
    return ret;
  }

  public bool Failed() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Reset(swigCPtr);
  }

  public void Perror() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Perror(swigCPtr);
  }

  public int Error() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_Error(swigCPtr);
    return ret;
  }

  public OSD_DirectoryIterator MakeCopy() {
    OSD_DirectoryIterator ret = new OSD_DirectoryIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_DirectoryIterator_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public OSD_DirectoryIterator Ptr;

    public CRef(OSD_DirectoryIterator ptr) {
      Ptr = ptr;
    }

    public OSD_DirectoryIterator AsReference() {
      return Ptr;
    }

    public OSD_DirectoryIterator AsCopy() {
      return Ptr.MakeCopy();
    }
  }
}

}

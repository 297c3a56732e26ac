/*
 * Holds a native environment object and relays its calls through OCCwrapCSharpPINVOKE. Strings
 * cross the boundary as TCollection_AsciiString wrappers. Setters pass the handle of the caller's
 * string, and getters wrap the returned pointer as a new owning string. Calls that take string
 * arguments read the pending-exception slot afterwards and rethrow. Native memory is released by
 * Dispose or by the finalizer, but only when this wrapper owns it.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;
using OCC.TCollection;

public class OSD_Environment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_Environment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the duration of each native call, so the
    // finalizer cannot delete the object partway through a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Environment(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_Environment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Environment() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls on the same wrapper, such as an explicit call racing the
    // finalizer; zeroing the handle afterwards makes any later Dispose a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_Environment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the object is released the finalizer has nothing left to do, so it is skipped.
      GC.SuppressFinalize(this);
    }
  }

  public OSD_Environment() : this(OCCwrapCSharpPINVOKE.new_OSD_Environment__SWIG_0(), true) {
  }

  public OSD_Environment(TCollection_AsciiString Name) : this(OCCwrapCSharpPINVOKE.new_OSD_Environment__SWIG_1(TCollection_AsciiString.getCPtr(Name)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSD_Environment(TCollection_AsciiString Name, TCollection_AsciiString Value) : this(OCCwrapCSharpPINVOKE.new_OSD_Environment__SWIG_2(TCollection_AsciiString.getCPtr(Name), TCollection_AsciiString.getCPtr(Value)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(TCollection_AsciiString Value) {
    OCCwrapCSharpPINVOKE.OSD_Environment_SetValue(swigCPtr, TCollection_AsciiString.getCPtr(Value));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection_AsciiString Value() {
    // Each call returns a fresh wrapper marked as owner; if the caller does not dispose it, the
    // finalizer frees it later.
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Environment_Value(swigCPtr), true);
    return ret;
  }

  public void SetName(TCollection_AsciiString name) {
    OCCwrapCSharpPINVOKE.OSD_Environment_SetName(swigCPtr, TCollection_AsciiString.getCPtr(name));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_AsciiString Name() {
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Environment_Name(swigCPtr), true);
    return ret;
  }

  public void Build() {
    OCCwrapCSharpPINVOKE.OSD_Environment_Build(swigCPtr);
  }

  public void Remove() {
    OCCwrapCSharpPINVOKE.OSD_Environment_Remove(swigCPtr);
  }

  public bool Failed() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_Environment_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    OCCwrapCSharpPINVOKE.OSD_Environment_Reset(swigCPtr);
  }

  public void Perror() {
    OCCwrapCSharpPINVOKE.OSD_Environment_Perror(swigCPtr);
  }

  public int Error() {
    int ret = OCCwrapCSharpPINVOKE.OSD_Environment_Error(swigCPtr);
    return ret;
  }

  public OSD_Environment MakeCopy() {
    OCC.OSD.OSD_Environment ret = new OCC.OSD.OSD_Environment(OCCwrapCSharpPINVOKE.OSD_Environment_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public OSD_Environment Ptr;

    public CRef(OSD_Environment ptr) { Ptr = ptr; }

    /// <summary>
    /// AsReference shares this wrapper and its ownership, while AsCopy yields an independent owning
    /// duplicate through MakeCopy.
    /// </summary>
    public OSD_Environment AsReference() { return Ptr; }
    public OSD_Environment AsCopy() { return Ptr.MakeCopy(); }
  };
}

}

/*
 * Wraps a native process-information object behind a .NET handle. Each instance holds a native
 * pointer and an ownership flag. Each instance method passes that pointer to one native entry
 * point and wraps any returned object in a new wrapper that owns it. The two static methods need
 * no instance. After the calls that check for it, a native error left pending is rethrown as a
 * .NET exception before the method returns. Dispose runs either directly or from the finalizer; it
 * deletes the native object at most once and then zeroes the handle, so any later call passes a
 * null pointer.
 */
namespace OCC.OSD {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class OSD_Process : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable by the
  /// garbage collector for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false when the pointer is only borrowed.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_Process(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A borrowed pointer stores Parent so the owning wrapper stays reachable for as long as this one
  /// is; an owned pointer ignores Parent.
  /// </summary>
  public OSD_Process(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(OSD_Process obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer and no
    // exception is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Process() {
    Dispose();
  }

  public
  struct CRef {
    public OSD_Process Ptr;
    public CRef(OSD_Process ptr) { Ptr = ptr;}
    public OSD_Process AsReference() { return Ptr; }
    /// <summary>
    /// AsCopy returns an independent copy through MakeCopy that owns its own native object, while
    /// AsReference shares Ptr; a null Ptr makes AsCopy throw NullReferenceException.
    /// </summary>
    public OSD_Process AsCopy() { return Ptr.MakeCopy(); }
  }


  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so a repeated call can never delete
          // twice. A second Dispose finds the zero handle and only suppresses finalization again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_Process(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static OCC.TCollection.TCollection_AsciiString ExecutablePath() {
    // The returned string is wrapped as owned, so disposing it frees the native string.
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Process_ExecutablePath(), true);
    return ret;
  }

  public static OCC.TCollection.TCollection_AsciiString ExecutableFolder() {
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Process_ExecutableFolder(), true);
    return ret;
  }

  public OSD_Process() : this(OCCwrapCSharpPINVOKE.new_OSD_Process(), true) {
  }

  public void TerminalType(ref OCC.TCollection.TCollection_AsciiString Name) {
    // Name is never reassigned here; only the pointer of the object passed in reaches native code.
    OCCwrapCSharpPINVOKE.OSD_Process_TerminalType(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(Name));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Quantity.Quantity_Date SystemDate() {
    OCC.Quantity.Quantity_Date ret = new OCC.Quantity.Quantity_Date(OCCwrapCSharpPINVOKE.OSD_Process_SystemDate(swigCPtr), true);
    return ret;
  }

  public OCC.TCollection.TCollection_AsciiString UserName() {
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.OSD_Process_UserName(swigCPtr), true);
    return ret;
  }

  public bool IsSuperUser() {
    return OCCwrapCSharpPINVOKE.OSD_Process_IsSuperUser(swigCPtr);
  }

  public int ProcessId() {
    int ret = OCCwrapCSharpPINVOKE.OSD_Process_ProcessId(swigCPtr);
    return ret;
  }

  public OSD_Path CurrentDirectory() {
    OSD_Path ret = new OSD_Path(OCCwrapCSharpPINVOKE.OSD_Process_CurrentDirectory(swigCPtr), true);
    return ret;
  }

  public void SetCurrentDirectory(OSD_Path where) {
    OCCwrapCSharpPINVOKE.OSD_Process_SetCurrentDirectory(swigCPtr, OSD_Path.getCPtr(where));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Failed() {
    return OCCwrapCSharpPINVOKE.OSD_Process_Failed(swigCPtr);
  }

  public void Reset() {
    OCCwrapCSharpPINVOKE.OSD_Process_Reset(swigCPtr);
  }

  public void Perror() {
    OCCwrapCSharpPINVOKE.OSD_Process_Perror(swigCPtr);
  }

  public int Error() {
    int ret = OCCwrapCSharpPINVOKE.OSD_Process_Error(swigCPtr);
    return ret;
  }

  public OSD_Process MakeCopy() {
    // The copy owns its native object and is disposed independently of this instance.
    OSD_Process ret = new OSD_Process(OCCwrapCSharpPINVOKE.OSD_Process_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}

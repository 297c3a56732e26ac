/*
 * Wraps a native chronometer whose start, stop, reset and CPU-time queries all run in native code,
 * with each call forwarded through OCCwrapCSharpPINVOKE using the pointer in swigCPtr. Timing
 * results come back either as return values or written through ref doubles. The static
 * GetProcessCPU and GetThreadCPU read CPU times without needing an instance. Dispose deletes the
 * native object only when swigCMemOwn is set. MakeCopy hands back a new wrapper that owns its own
 * native copy.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_Chronometer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_Chronometer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Chronometer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // Holding the parent keeps the owning object reachable while this non-owning view is in use.
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_Chronometer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Chronometer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never bound, so repeated calls,
      // such as Dispose followed by the finalizer, skip native deletion.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_OSD_Chronometer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The flag goes to the native constructor unchanged; the resulting wrapper owns the native
  /// object.
  /// </summary>
  public OSD_Chronometer(bool theThisThreadOnly) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_Chronometer__SWIG_0(theThisThreadOnly), true) {
  }

  public OSD_Chronometer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_Chronometer__SWIG_1(), true) {
  }

  public bool IsStarted() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_IsStarted(swigCPtr);
    return ret;
  }

  public virtual void Reset() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Reset(swigCPtr);
  }

  public virtual void Restart() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Restart(swigCPtr);
  }

  public virtual void Stop() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Stop(swigCPtr);
  }

  public virtual void Start() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Start(swigCPtr);
  }

  public virtual void Show() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Show__SWIG_0(swigCPtr);
  }

  public virtual void Show(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Show__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double UserTimeCPU() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_UserTimeCPU(swigCPtr);
    return ret;
  }

  public double SystemTimeCPU() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_SystemTimeCPU(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native call writes into theUserSeconds; a pending native exception is rethrown once it
  /// returns.
  /// </summary>
  public void Show(ref double theUserSeconds) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Show__SWIG_2(swigCPtr, ref theUserSeconds);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Show(ref double theUserSec, ref double theSystemSec) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Show__SWIG_3(swigCPtr, ref theUserSec, ref theSystemSec);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetProcessCPU(ref double UserSeconds, ref double SystemSeconds) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_GetProcessCPU(ref UserSeconds, ref SystemSeconds);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetThreadCPU(ref double UserSeconds, ref double SystemSeconds) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_GetThreadCPU(ref UserSeconds, ref SystemSeconds);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSD_Chronometer MakeCopy() {
    // The copy is a separate native object with ownership true, so it must be disposed
    // independently of the source.
    OSD_Chronometer ret = new OSD_Chronometer(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Pairs a wrapper with a choice of aliasing or duplicating it: AsReference returns the same
  /// instance, while AsCopy calls MakeCopy and so needs Ptr to be non-null.
  /// </summary>
  public struct CRef {
    public OSD_Chronometer Ptr;

    public CRef(OSD_Chronometer ptr) {
      Ptr = ptr;
    }

    public OSD_Chronometer AsReference() {
      return Ptr;
    }

    public OSD_Chronometer AsCopy() {
      return Ptr.MakeCopy();
    }
  }
}

}

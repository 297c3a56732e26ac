/*
 * Wraps a native OSD object and exposes its static helpers by forwarding each call through
 * OCCwrapCSharpPINVOKE. These helpers cover signal handling, sleeping, string-to-real parsing and
 * break checks. An instance holds a native pointer in swigCPtr plus an ownership flag. Dispose
 * frees the native object only when that flag is set, and the finalizer takes the same path.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;

public class OSD : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this wrapper exists.
  /// </summary>
  protected object swigParent;

  public OSD(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can be passed to native calls as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OSD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before delete_OSD and the handle is zeroed afterwards, so a
    // second Dispose, including the finalizer's, finds a zero handle and does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_OSD(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void SetSignal(OCC.SWIG.SWIGTYPE_p_OSD_SignalMode theSignalMode, bool theFloatingSignal) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_SetSignal__SWIG_0(OCC.SWIG.SWIGTYPE_p_OSD_SignalMode.getCPtr(theSignalMode), theFloatingSignal);
    // A native error is parked as a pending exception; this rethrows it here rather than letting
    // it surface on some later call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetSignal(bool theFloatingSignal) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_SetSignal__SWIG_1(theFloatingSignal);
  }

  public static void SetSignal() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_SetSignal__SWIG_2();
  }

  public static void SetThreadLocalSignal(OCC.SWIG.SWIGTYPE_p_OSD_SignalMode theSignalMode, bool theFloatingSignal) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_SetThreadLocalSignal(OCC.SWIG.SWIGTYPE_p_OSD_SignalMode.getCPtr(theSignalMode), theFloatingSignal);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetFloatingSignal(bool theFloatingSignal) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_SetFloatingSignal(theFloatingSignal);
  }

  public static OCC.SWIG.SWIGTYPE_p_OSD_SignalMode SignalMode() {
    // The returned wrapper is created with ownership true, so disposing it frees that native
    // value.
    OCC.SWIG.SWIGTYPE_p_OSD_SignalMode ret = new OCC.SWIG.SWIGTYPE_p_OSD_SignalMode(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_SignalMode(), true);
    return ret;
  }

  public static bool ToCatchFloatingSignals() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_ToCatchFloatingSignals();
    return ret;
  }

  public static void SecSleep(int aDelay) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_SecSleep(aDelay);
  }

  public static void MilliSecSleep(int aDelay) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_MilliSecSleep(aDelay);
  }

  /// <summary>
  /// Native code writes the parsed value through aReal; the bool result is passed back unchanged.
  /// </summary>
  public static bool CStringToReal(string aString, ref double aReal) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_CStringToReal(aString, ref aReal);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void ControlBreak() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_ControlBreak();
  }

  public OSD() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD(), true) {
  }

}

}

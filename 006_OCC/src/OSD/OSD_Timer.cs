/*
 * Wraps a native timer as a subclass of the OSD_Chronometer wrapper. The base class is built from
 * the pointer after it is upcast to the chronometer type, while this class keeps the original
 * pointer for the timer's own calls. Dispose deletes through the timer entry point and then hands
 * over to base.Dispose.
 */
namespace OCC.OSD {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class OSD_Timer : OSD_Chronometer {
  /// <summary>
  /// This is separate from the base handle: it holds the timer-typed pointer, and the base holds
  /// the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public OSD_Timer(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.OSD_Timer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Timer(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.OSD_Timer_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OSD_Timer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Timer() {
    Dispose();
  }

  /// <summary>
  /// new hides the base CRef, so AsCopy here yields an OSD_Timer.
  /// </summary>
  public
  new struct CRef {
    public OSD_Timer Ptr;
    public CRef(OSD_Timer ptr) { Ptr = ptr;}
    public OSD_Timer AsReference() { return Ptr; }
    public OSD_Timer AsCopy() { return Ptr.MakeCopy(); }
  }


  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, so clearing it before base.Dispose runs means the base sees
        // the object as no longer owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_Timer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// theThisThreadOnly is passed unchanged to the native constructor.
  /// </summary>
  public OSD_Timer(bool theThisThreadOnly) : this(OCCwrapCSharpPINVOKE.new_OSD_Timer__SWIG_0(theThisThreadOnly), true) {
  }

  public OSD_Timer() : this(OCCwrapCSharpPINVOKE.new_OSD_Timer__SWIG_1(), true) {
  }

  /// <summary>
  /// Adds a Reset overload that passes theTimeElapsedSec to native code; the parameterless Reset
  /// overrides the base method.
  /// </summary>
  public void Reset(double theTimeElapsedSec) {
    OCCwrapCSharpPINVOKE.OSD_Timer_Reset__SWIG_0(swigCPtr, theTimeElapsedSec);
  }

  public override void Reset() {
    OCCwrapCSharpPINVOKE.OSD_Timer_Reset__SWIG_1(swigCPtr);
  }

  public override void Show() {
    OCCwrapCSharpPINVOKE.OSD_Timer_Show__SWIG_0(swigCPtr);
  }

  public override void Show(SWIGTYPE_p_Standard_OStream os) {
    OCCwrapCSharpPINVOKE.OSD_Timer_Show__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(os));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Show(ref double theSeconds, ref int theMinutes, ref int theHours, ref double theCPUtime) {
    // The four values come back through the caller's variables; a pending native exception is only
    // checked after the call has returned.
    OCCwrapCSharpPINVOKE.OSD_Timer_Show__SWIG_2(swigCPtr, ref theSeconds, ref theMinutes, ref theHours, ref theCPUtime);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ElapsedTime() {
    double ret = OCCwrapCSharpPINVOKE.OSD_Timer_ElapsedTime(swigCPtr);
    return ret;
  }

  public OSD_Timer MakeCopy() {
    OSD_Timer ret = new OSD_Timer(OCCwrapCSharpPINVOKE.OSD_Timer_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}

/*
 * Creates an arc of a hyperbola through a native factory and keeps the resulting native object
 * behind swigCPtr. Constructor arguments are converted to handles with getCPtr, where a null
 * argument becomes a zero handle. After the native call, any pending native exception is thrown.
 * Value() wraps the resulting curve, and Dispose() or the finalizer deletes the owned native
 * object once.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.GC {

public class GC_MakeArcOfHyperbola : GC_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false, Dispose only drops the handle and leaves the native object alive.
  /// </summary>
  public GC_MakeArcOfHyperbola(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfHyperbola_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeArcOfHyperbola(IntPtr cPtr, bool cMemoryOwn, object Parent): base(OCC.SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfHyperbola_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GC_MakeArcOfHyperbola obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeArcOfHyperbola() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only while the handle is non-zero and owned. The handle is zeroed
  /// even for a borrowed object, so later calls through this wrapper pass a zero handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GC_MakeArcOfHyperbola(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/// <summary>
/// Alpha1, Alpha2 and Sense reach the native factory unchanged. Hypr is passed by handle, so a null
/// Hypr arrives as IntPtr.Zero.
/// </summary>
public GC_MakeArcOfHyperbola(OCC.gp.gp_Hypr Hypr, double Alpha1, double Alpha2, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfHyperbola__SWIG_0(OCC.gp.gp_Hypr.getCPtr(Hypr), Alpha1, Alpha2, Sense), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public GC_MakeArcOfHyperbola(OCC.gp.gp_Hypr Hypr, OCC.gp.gp_Pnt P, double Alpha, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfHyperbola__SWIG_1(OCC.gp.gp_Hypr.getCPtr(Hypr), OCC.gp.gp_Pnt.getCPtr(P), Alpha, Sense), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public GC_MakeArcOfHyperbola(OCC.gp.gp_Hypr Hypr, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfHyperbola__SWIG_2(OCC.gp.gp_Hypr.getCPtr(Hypr), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), Sense), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The returned Geom_TrimmedCurve owns its pointer independently of this builder, so disposing the
/// builder does not dispose the curve wrapper.
/// </summary>
public OCC.Geom.Geom_TrimmedCurve Value() {
  OCC.Geom.Geom_TrimmedCurve ret = new OCC.Geom.Geom_TrimmedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfHyperbola_Value(swigCPtr), true);
  return ret;
}

}

}

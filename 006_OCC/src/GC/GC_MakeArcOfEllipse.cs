/*
 * Constructs an arc of an ellipse natively and wraps it. The constructors pass the ellipse
 * together with two angles, a point and an angle, or two points, plus the Sense flag; they take
 * ownership of the result and rethrow any pending native exception. Value() returns the trimmed
 * curve, and Dispose() frees the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.GC {

public class GC_MakeArcOfEllipse : GC_Root {
  private HandleRef swigCPtr;

  public GC_MakeArcOfEllipse(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeArcOfEllipse(IntPtr cPtr, bool cMemoryOwn, object Parent): base(OCC.SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfEllipse_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GC_MakeArcOfEllipse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeArcOfEllipse() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_GC_MakeArcOfEllipse and zeroing the handle afterwards means
  /// the native object is deleted at most once per wrapper, however often Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GC_MakeArcOfEllipse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/// <summary>
/// If the native factory recorded an exception, the constructor throws before returning, so no
/// caller holds a wrapper around a failed build.
/// </summary>
public GC_MakeArcOfEllipse(OCC.gp.gp_Elips Elips, double Alpha1, double Alpha2, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfEllipse__SWIG_0(OCC.gp.gp_Elips.getCPtr(Elips), Alpha1, Alpha2, Sense), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public GC_MakeArcOfEllipse(OCC.gp.gp_Elips Elips, OCC.gp.gp_Pnt P, double Alpha, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfEllipse__SWIG_1(OCC.gp.gp_Elips.getCPtr(Elips), OCC.gp.gp_Pnt.getCPtr(P), Alpha, Sense), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public GC_MakeArcOfEllipse(OCC.gp.gp_Elips Elips, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfEllipse__SWIG_2(OCC.gp.gp_Elips.getCPtr(Elips), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), Sense), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Returns a new owning wrapper on each call; two calls give two separate Geom_TrimmedCurve
/// objects, and each must be disposed.
/// </summary>
public OCC.Geom.Geom_TrimmedCurve Value() {
  OCC.Geom.Geom_TrimmedCurve ret = new OCC.Geom.Geom_TrimmedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfEllipse_Value(swigCPtr), true);
  return ret;
}

}

}

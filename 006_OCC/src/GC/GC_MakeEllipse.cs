/*
 * Wraps a native ellipse builder using the same two-handle pattern as the other GC_Root
 * subclasses. Each of the three public constructors passes its inputs to a native call, owns the
 * result and rethrows any pending native error. Value returns the built ellipse as a new
 * Geom_Ellipse that owns its pointer. Dispose deletes the native builder only while this wrapper
 * owns it, then delegates to GC_Root.
 */
namespace OCC.GC {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class GC_MakeEllipse : GC_Root {
  public GC_MakeEllipse(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.GC_MakeEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeEllipse(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.GC_MakeEllipse_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GC_MakeEllipse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeEllipse() {
    Dispose();
  }

  /// <summary>
  /// The zero-handle check makes a second call delete nothing. The lock keeps an explicit call and
  /// the finalizer from running this body at the same time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GC_MakeEllipse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GC_MakeEllipse(OCC.gp.gp_Elips E) : this(OCCwrapCSharpPINVOKE.new_GC_MakeEllipse__SWIG_0(OCC.gp.gp_Elips.getCPtr(E)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeEllipse(OCC.gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(OCCwrapCSharpPINVOKE.new_GC_MakeEllipse__SWIG_1(OCC.gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeEllipse(OCC.gp.gp_Pnt S1, OCC.gp.gp_Pnt S2, OCC.gp.gp_Pnt Center) : this(OCCwrapCSharpPINVOKE.new_GC_MakeEllipse__SWIG_2(OCC.gp.gp_Pnt.getCPtr(S1), OCC.gp.gp_Pnt.getCPtr(S2), OCC.gp.gp_Pnt.getCPtr(Center)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_Ellipse Value() {
    // Passing true makes the returned Geom_Ellipse responsible for releasing the pointer it
    // receives. Every call creates a separate wrapper.
    OCC.Geom.Geom_Ellipse ret = new OCC.Geom.Geom_Ellipse(OCCwrapCSharpPINVOKE.GC_MakeEllipse_Value(swigCPtr), true);
    return ret;
  }

  private HandleRef swigCPtr;
}

}

/*
 * Wraps a native plane builder whose public constructors accept a plane, a point with a direction,
 * four doubles, a plane with a point or a distance, three points, or an axis. Each constructor
 * passes its inputs to a native call and owns the result. Value returns the built plane as an
 * owning Geom_Plane wrapper. Handle storage and disposal mirror the other GC_Root subclasses, and
 * the ownership flag is cleared before the delete call, so the native builder is deleted at most
 * once.
 */
namespace OCC.GC {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class GC_MakePlane : GC_Root {
  /// <summary>
  /// The upcast pointer goes to GC_Root, so IsDone and Status query the same native object through
  /// the base view.
  /// </summary>
  public GC_MakePlane(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.GC_MakePlane_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakePlane(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.GC_MakePlane_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than throwing, so a missing builder reaches native
  /// code as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(GC_MakePlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakePlane() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GC_MakePlane(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so later calls
        // through it pass a zero pointer instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GC_MakePlane(OCC.gp.gp_Pln Pl) : this(OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_0(OCC.gp.gp_Pln.getCPtr(Pl)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakePlane(OCC.gp.gp_Pnt P, OCC.gp.gp_Dir V) : this(OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_1(OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Dir.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other public constructors here, this one does not check for a pending native
  /// exception after the call.
  /// </summary>
  public GC_MakePlane(double A, double B, double C, double D) : this(OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_2(A, B, C, D), true) {
  }

  public GC_MakePlane(OCC.gp.gp_Pln Pln, OCC.gp.gp_Pnt Point) : this(OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_3(OCC.gp.gp_Pln.getCPtr(Pln), OCC.gp.gp_Pnt.getCPtr(Point)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakePlane(OCC.gp.gp_Pln Pln, double Dist) : this(OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_4(OCC.gp.gp_Pln.getCPtr(Pln), Dist), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakePlane(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, OCC.gp.gp_Pnt P3) : this(OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_5(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), OCC.gp.gp_Pnt.getCPtr(P3)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakePlane(OCC.gp.gp_Ax1 Axis) : this(OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_6(OCC.gp.gp_Ax1.getCPtr(Axis)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_Plane Value() {
    OCC.Geom.Geom_Plane ret = new OCC.Geom.Geom_Plane(OCCwrapCSharpPINVOKE.GC_MakePlane_Value(swigCPtr), true);
    return ret;
  }

  private HandleRef swigCPtr;
}

}

/*
 * Wraps a native builder that produces a trimmed curve from two points, or from a line with two
 * parameters, with a point and an end parameter, or with two points. Value returns the result as
 * an owning Geom_TrimmedCurve. Construction, handle storage and release follow the same pattern as
 * the other GC_Root subclasses, with native errors thrown from the constructors.
 */
namespace OCC.GC {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class GC_MakeSegment : GC_Root {
  public GC_MakeSegment(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.GC_MakeSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeSegment(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.GC_MakeSegment_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GC_MakeSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeSegment() {
    Dispose();
  }

  /// <summary>
  /// Order matters here. The object is deleted first through this class's own pointer, and
  /// base.Dispose then clears the GC_Root handle, finding ownership already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GC_MakeSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GC_MakeSegment(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCCwrapCSharpPINVOKE.new_GC_MakeSegment__SWIG_0(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U1 and U2 are passed to native code unchanged; no ordering or range check happens on the
  /// managed side.
  /// </summary>
  public GC_MakeSegment(OCC.gp.gp_Lin Line, double U1, double U2) : this(OCCwrapCSharpPINVOKE.new_GC_MakeSegment__SWIG_1(OCC.gp.gp_Lin.getCPtr(Line), U1, U2), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeSegment(OCC.gp.gp_Lin Line, OCC.gp.gp_Pnt Point, double Ulast) : this(OCCwrapCSharpPINVOKE.new_GC_MakeSegment__SWIG_2(OCC.gp.gp_Lin.getCPtr(Line), OCC.gp.gp_Pnt.getCPtr(Point), Ulast), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeSegment(OCC.gp.gp_Lin Line, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCCwrapCSharpPINVOKE.new_GC_MakeSegment__SWIG_3(OCC.gp.gp_Lin.getCPtr(Line), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_TrimmedCurve Value() {
    OCC.Geom.Geom_TrimmedCurve ret = new OCC.Geom.Geom_TrimmedCurve(OCCwrapCSharpPINVOKE.GC_MakeSegment_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Holds the unconverted native pointer, distinct from the upcast handle kept by GC_Root. This is
  /// the pointer passed to GC_MakeSegment_Value and delete_GC_MakeSegment.
  /// </summary>
  private HandleRef swigCPtr;
}

}

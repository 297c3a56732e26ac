/*
 * Wraps a native builder for a rotation transformation. Its constructors take an axis, given as a
 * line, an Ax1, or a point plus a direction, together with an angle. Value returns the result as
 * an owning Geom_Transformation. Unlike the circle, ellipse, plane and segment builders, it does
 * not derive from GC_Root. It therefore keeps its own ownership flag and parent reference, and it
 * has no IsDone or Status.
 */
namespace OCC.GC {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class GC_MakeRotation : IDisposable {
  public GC_MakeRotation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeRotation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper stores Parent, so Parent cannot be garbage-collected while this wrapper
    // is still reachable. Owning wrappers store nothing here.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(GC_MakeRotation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeRotation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GC_MakeRotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GC_MakeRotation(OCC.gp.gp_Lin Line, double Angle) : this(OCCwrapCSharpPINVOKE.new_GC_MakeRotation__SWIG_0(OCC.gp.gp_Lin.getCPtr(Line), Angle), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeRotation(OCC.gp.gp_Ax1 Axis, double Angle) : this(OCCwrapCSharpPINVOKE.new_GC_MakeRotation__SWIG_1(OCC.gp.gp_Ax1.getCPtr(Axis), Angle), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeRotation(OCC.gp.gp_Pnt Point, OCC.gp.gp_Dir Direc, double Angle) : this(OCCwrapCSharpPINVOKE.new_GC_MakeRotation__SWIG_2(OCC.gp.gp_Pnt.getCPtr(Point), OCC.gp.gp_Dir.getCPtr(Direc), Angle), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_Transformation Value() {
    OCC.Geom.Geom_Transformation ret = new OCC.Geom.Geom_Transformation(OCCwrapCSharpPINVOKE.GC_MakeRotation_Value(swigCPtr), true);
    return ret;
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  protected object swigParent;
}

}

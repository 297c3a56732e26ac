/*
 * Wraps a native two-axis placement for managed code, extending Geom_AxisPlacement with
 * replacement of the whole frame, setters for the X and Y directions, and getters for the frame
 * and for both directions. Each setter passes its argument's native pointer straight to the native
 * side and then checks SWIG's pending-exception slot, so a rejected value surfaces as a managed
 * exception after the call. Each getter wraps the returned pointer in a new wrapper that owns it.
 */
namespace OCC.Geom {
using System;
using OCC.gp;
using OCC.Standard;
using OCC.SWIG;

public class Geom_Axis2Placement : Geom_AxisPlacement {
  public Geom_Axis2Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Geom_Axis2Placement(gp_Ax2 A2) : this(OCCwrapCSharpPINVOKE.new_Geom_Axis2Placement__SWIG_0(gp_Ax2.getCPtr(A2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Axis2Placement(gp_Pnt P, gp_Dir N, gp_Dir Vx) : this(OCCwrapCSharpPINVOKE.new_Geom_Axis2Placement__SWIG_1(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(N), gp_Dir.getCPtr(Vx)), true) {
    // The three native pointers go to the native constructor in the order P, N, Vx; any native
    // error becomes a managed exception here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAx2(gp_Ax2 A2) {
    OCCwrapCSharpPINVOKE.Geom_Axis2Placement_SetAx2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXDirection(gp_Dir Vx) {
    OCCwrapCSharpPINVOKE.Geom_Axis2Placement_SetXDirection(swigCPtr, gp_Dir.getCPtr(Vx));
    // Because of the pending-exception check after the call, a native error raised while setting
    // the direction is thrown from this method.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYDirection(gp_Dir Vy) {
    OCCwrapCSharpPINVOKE.Geom_Axis2Placement_SetYDirection(swigCPtr, gp_Dir.getCPtr(Vy));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2 Ax2() {
    // Each call returns a new wrapper that owns the pointer the native side returned.
    return new gp_Ax2(OCCwrapCSharpPINVOKE.Geom_Axis2Placement_Ax2(swigCPtr), true);
  }

  public gp_Dir XDirection() {
    return new gp_Dir(OCCwrapCSharpPINVOKE.Geom_Axis2Placement_XDirection(swigCPtr), true);
  }

  public gp_Dir YDirection() {
    return new gp_Dir(OCCwrapCSharpPINVOKE.Geom_Axis2Placement_YDirection(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_Axis2Placement_get_type_name();
  }

  public static Geom_Axis2Placement DownCast(Standard_Transient T) {
    Geom_Axis2Placement ret = new Geom_Axis2Placement(OCCwrapCSharpPINVOKE.Geom_Axis2Placement_DownCast(Standard_Transient.getCPtr(T)), true);
    // Any Standard_Transient may be passed in; the result owns the pointer the native downcast
    // yields.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom_Axis2Placement_TypeOf(), true);
  }

}

}

/*
 * Wraps a native one-axis placement for managed code, adding construction from an axis or from a
 * point and a direction, access to that axis, and reversal to what Geom_AxisPlacement provides;
 * every wrapper this class builds owns its native pointer.
 */
namespace OCC.Geom {
using System;
using OCC.gp;
using OCC.Standard;
using OCC.SWIG;

public class Geom_Axis1Placement : Geom_AxisPlacement {
  /// <summary>
  /// Adopts an existing native pointer; when cMemoryOwn is true, this wrapper takes ownership of
  /// it.
  /// </summary>
  public Geom_Axis1Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Geom_Axis1Placement(gp_Ax1 A1) : this(OCCwrapCSharpPINVOKE.new_Geom_Axis1Placement__SWIG_0(gp_Ax1.getCPtr(A1)), true) {
    // A native error is parked in SWIG's pending-exception slot and is rethrown here as a managed
    // exception.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Axis1Placement(gp_Pnt P, gp_Dir V) : this(OCCwrapCSharpPINVOKE.new_Geom_Axis1Placement__SWIG_1(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Ax1() {
    return new gp_Ax1(OCCwrapCSharpPINVOKE.Geom_Axis1Placement_Ax1(swigCPtr), true);
  }

  public void Reverse() {
    // Acts on this object's own native pointer and returns nothing, unlike Reversed, which returns
    // a new owning wrapper.
    OCCwrapCSharpPINVOKE.Geom_Axis1Placement_Reverse(swigCPtr);
  }

  public Geom_Axis1Placement Reversed() {
    return new Geom_Axis1Placement(OCCwrapCSharpPINVOKE.Geom_Axis1Placement_Reversed(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_Axis1Placement_get_type_name();
  }

  public static Geom_Axis1Placement DownCast(Standard_Transient T) {
    // The wrapper takes ownership of whatever pointer the native downcast returns before the
    // pending-exception check runs.
    Geom_Axis1Placement ret = new Geom_Axis1Placement(OCCwrapCSharpPINVOKE.Geom_Axis1Placement_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom_Axis1Placement_TypeOf(), true);
  }

}

}

/*
 * Base wrapper shared by the one-axis and two-axis placements, exposing the location and direction
 * of a native axis placement to managed code. Setters forward their argument's native pointer and
 * then rethrow any pending SWIG exception. Getters return new wrappers that own the returned
 * native objects. Angle compares two placements on the native side.
 */
namespace OCC.Geom {
using System;
using OCC.gp;
using OCC.Standard;
using OCC.SWIG;

public class Geom_AxisPlacement : Geom_Geometry {
  public Geom_AxisPlacement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void SetAxis(gp_Ax1 A1) {
    OCCwrapCSharpPINVOKE.Geom_AxisPlacement_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a managed subclass may override it; Geom_Axis1Placement and Geom_Axis2Placement do
  /// not.
  /// </summary>
  public virtual void SetDirection(gp_Dir V) {
    OCCwrapCSharpPINVOKE.Geom_AxisPlacement_SetDirection(swigCPtr, gp_Dir.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt P) {
    OCCwrapCSharpPINVOKE.Geom_AxisPlacement_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Angle(Geom_AxisPlacement Other) {
    // Other is passed through Standard_Transient.getCPtr, which accepts it because
    // Geom_AxisPlacement is a Standard_Transient through Geom_Geometry. The pending-exception
    // check still runs before the result is returned, so a native error throws rather than
    // yielding a value.
    double ret = OCCwrapCSharpPINVOKE.Geom_AxisPlacement_Angle(swigCPtr, Standard_Transient.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Ax1 Axis() {
    return new gp_Ax1(OCCwrapCSharpPINVOKE.Geom_AxisPlacement_Axis(swigCPtr), true);
  }

  public gp_Dir Direction() {
    return new gp_Dir(OCCwrapCSharpPINVOKE.Geom_AxisPlacement_Direction(swigCPtr), true);
  }

  public gp_Pnt Location() {
    return new gp_Pnt(OCCwrapCSharpPINVOKE.Geom_AxisPlacement_Location(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_AxisPlacement_get_type_name();
  }

  public static Geom_AxisPlacement DownCast(Standard_Transient T) {
    // The wrapper takes ownership of the pointer the native downcast yields.
    Geom_AxisPlacement ret = new Geom_AxisPlacement(OCCwrapCSharpPINVOKE.Geom_AxisPlacement_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom_AxisPlacement_TypeOf(), true);
  }

}

}

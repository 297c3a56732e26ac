/*
 * Wraps a native geometric point as a Geom_Geometry, with its coordinates, its gp_Pnt value and
 * distances to other points. Coordinate getters are virtual so subclasses can override them.
 * Distance and SquareDistance pass the other point's native handle and rethrow any pending native
 * exception before returning.
 */
using System;
using OCC.gp;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.Geom {
public class Geom_Point : Geom_Geometry {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn goes to the base unchanged.
  /// </summary>
  public Geom_Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Writes the three coordinates into the caller's variables through the references in one native
  /// call.
  /// </summary>
  public virtual void Coord(ref double X, ref double Y, ref double Z) {
    OCCwrapCSharpPINVOKE.Geom_Point_Coord(swigCPtr, ref X, ref Y, ref Z);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning gp_Pnt wrapper, so changing it does not move this point.
  /// </summary>
  public virtual gp_Pnt Pnt() {
    return new gp_Pnt(OCCwrapCSharpPINVOKE.Geom_Point_Pnt(swigCPtr), true);
  }

  public virtual double X() {
    return OCCwrapCSharpPINVOKE.Geom_Point_X(swigCPtr);
  }

  public virtual double Y() {
    return OCCwrapCSharpPINVOKE.Geom_Point_Y(swigCPtr);
  }

  public virtual double Z() {
    return OCCwrapCSharpPINVOKE.Geom_Point_Z(swigCPtr);
  }

  public double Distance(Geom_Point Other) {
    double ret = OCCwrapCSharpPINVOKE.Geom_Point_Distance(swigCPtr, Standard_Transient.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the distance squared, skipping the square root: for points (0, 0, 0) and (3, 4, 0)
  /// Distance gives 5 and this gives 25.
  /// </summary>
  public double SquareDistance(Geom_Point Other) {
    double ret = OCCwrapCSharpPINVOKE.Geom_Point_SquareDistance(swigCPtr, Standard_Transient.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_Point_get_type_name();
  }

  /// <summary>
  /// The native downcast result is wrapped first, then checked for a pending exception.
  /// </summary>
  public static Geom_Point DownCast(Standard_Transient T) {
    Geom_Point ret = new Geom_Point(OCCwrapCSharpPINVOKE.Geom_Point_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom_Point_TypeOf(), true);
  }

}

}

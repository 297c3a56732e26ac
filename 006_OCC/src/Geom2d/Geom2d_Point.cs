/*
 * Exposes a native 2D geometric point. Coordinate queries read from the native object, while the
 * two distance methods pass the handle pointer of the other point and rethrow any pending native
 * exception. Coord, Pnt2d, X and Y are virtual, so subclasses can replace them.
 */
namespace OCC.Geom2d {
using System;
using OCC.SWIG;

public class Geom2d_Point : Geom2d_Geometry {
  public Geom2d_Point(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Writes the coordinates into the caller's variables through ref, so X and Y need initial values
  /// only to satisfy C#.
  /// </summary>
  public virtual void Coord(ref double X, ref double Y) {
    OCCwrapCSharpPINVOKE.Geom2d_Point_Coord(swigCPtr, ref X, ref Y);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OCC.gp.gp_Pnt2d Pnt2d() {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Point_Pnt2d(swigCPtr), true);
    return ret;
  }

  public virtual double X() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Point_X(swigCPtr);
    return ret;
  }

  public virtual double Y() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Point_Y(swigCPtr);
    return ret;
  }

  public double Distance(OCC.Geom2d.Geom2d_Point Other) {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Point_Distance(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Skips the square root that Distance takes: for points (0, 0) and (3, 4) this returns 25 where
  /// Distance returns 5.
  /// </summary>
  public double SquareDistance(OCC.Geom2d.Geom2d_Point Other) {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Point_SquareDistance(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_Point_get_type_name();
  }

  /// <summary>
  /// Asks the native side for a Geom2d_Point view of T and wraps the returned pointer as an owning
  /// wrapper.
  /// </summary>
  public static Geom2d_Point DownCast(OCC.Standard.Standard_Transient T) {
    Geom2d_Point ret = new Geom2d_Point(OCCwrapCSharpPINVOKE.Geom2d_Point_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Point_TypeOf(), true);
    return ret;
  }

}

}

/*
 * Wraps native geometry objects (a Cartesian point, a circle, general conics, conical and
 * cylindrical surfaces, a general curve and a direction) as managed classes. Most members forward
 * to a matching OCCwrapCSharpPINVOKE function, passing the swigCPtr handle each class inherits.
 * Every public constructor chains to the (IntPtr, bool) constructor with ownership set to true,
 * and returned gp_ values are wrapped the same way. Calls that pass a wrapped gp_ object, the
 * Coefficients calls and every DownCast check SWIGPendingException afterward, so a failure
 * recorded during the native call is thrown as a managed exception. The remaining calls return
 * without that check.
 */
using System;

namespace OCC.Geom {
using OCC.Standard;
using OCC.MMgt;
using OCC.TCollection;
using OCC.gp;

/// <summary>
/// A point held as a native object, changed in place through swigCPtr by the setters below, either
/// all three coordinates at once or one at a time.
/// </summary>
public class Geom_CartesianPoint : Geom_Point {
  private void ensureTransientInheritance(){ checkTransientInheritance ();
}
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn says whether this wrapper owns that native
  /// object; every public constructor and DownCast in this file passes true.
  /// </summary>
  public Geom_CartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn){
  }

  /// <summary>
  /// The empty override means this class adds no work at this step of the base class's disposal
  /// path.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// The native object is built from the object behind P. Because a wrapped object crosses the
  /// boundary, the pending-exception check runs before the constructor returns.
  /// </summary>
  public  Geom_CartesianPoint(  gp_Pnt P ):this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_CartesianPoint__SWIG_0(gp_Pnt.getCPtr(P)), true)
{
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only plain numbers are sent to the native side, and unlike the gp_Pnt overload no
  /// pending-exception check follows.
  /// </summary>
  public  Geom_CartesianPoint(  double X, double Y, double Z ):this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_CartesianPoint__SWIG_1(X, Y, Z), true) {
  }

  /// <summary>
  /// Sets all three coordinates in one native call. SetX, SetY and SetZ below each change a single
  /// coordinate and leave the other two as they were.
  /// </summary>
  public   void SetCoord(  double X, double Y, double Z ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_SetCoord(swigCPtr, X, Y, Z);
  }

  /// <summary>
  /// Passes P by pointer, so the pending-exception check follows, as in the gp_Pnt constructor.
  /// </summary>
  public   void SetPnt(  gp_Pnt P ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_SetPnt(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void SetX(  double X ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_SetX(swigCPtr, X);
  }

  public   void SetY(  double Y ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_SetY(swigCPtr, Y);
  }

  public   void SetZ(  double Z ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_SetZ(swigCPtr, Z);
  }

  /// <summary>
  /// Static and marked new, this hides the base class method of the same name. The class named at
  /// the call site decides which one runs, not the runtime type of any instance. The same holds for
  /// DownCast and TypeOf.
  /// </summary>
  public static new   string get_type_name()
{
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_get_type_name();
  }

  /// <summary>
  /// Hands T's native pointer to the native downcast and wraps whatever pointer comes back in a new
  /// owning wrapper. The check afterward rethrows any failure recorded during the cast.
  /// </summary>
  public static new  Geom_CartesianPoint DownCast(  Standard_Transient T ) {
    Geom_CartesianPoint ret = new Geom_CartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning Standard_Type wrapper around the pointer the native side
  /// returns.
  /// </summary>
  public static new   Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_TypeOf(), true);
  }

}
}
namespace OCC.Geom {

using OCC.Standard;
using OCC.MMgt;
using OCC.gp;

/// <summary>
/// A circle curve. The axis, location and position members come from Geom_Conic and the evaluation
/// members from Geom_Curve.
/// </summary>
public class Geom_Circle : Geom_Conic {
  private void ensureTransientInheritance(){ checkTransientInheritance ();
}
  public Geom_Circle(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn){
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// Builds the native circle from the circle behind C, then rethrows any failure recorded during
  /// construction.
  /// </summary>
  public  Geom_Circle(  gp_Circ C ):this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Circle__SWIG_0(gp_Circ.getCPtr(C)), true)
{
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A2 places the circle and Radius sizes it. Both go to one native call, and a failure there, for
  /// example from a rejected radius, is rethrown here.
  /// </summary>
  public  Geom_Circle(  gp_Ax2 A2, double Radius ):this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Circle__SWIG_1(gp_Ax2.getCPtr(A2), Radius), true)
{
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void SetCirc(  gp_Circ C ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_SetCirc(swigCPtr, gp_Circ.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a number, so no pending-exception check follows, unlike SetCirc.
  /// </summary>
  public   void SetRadius(  double R ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_SetRadius(swigCPtr, R);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new gp_Circ that owns it.
  /// </summary>
  public   gp_Circ Circ() {
    gp_Circ ret = new gp_Circ(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_Circ(swigCPtr), true);
    return ret;
  }

  public   double Radius() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_Radius(swigCPtr);
    return ret;
  }

  public static new   string get_type_name()
{
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_get_type_name();
  }

  /// <summary>
  /// Use this to reach circle members from a general handle, for example
  /// Geom_Circle.DownCast(curve.Reversed()), since Reversed returns a plain Geom_Curve wrapper.
  /// </summary>
  public static new  Geom_Circle DownCast(  Standard_Transient T ) {
    Geom_Circle ret = new Geom_Circle(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new   Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_TypeOf(), true);
  }

}
}
namespace OCC.Geom {

using OCC.Standard;
using OCC.MMgt;
using OCC.gp;

/// <summary>
/// Intermediate class between Geom_Curve and Geom_Circle, adding placement by axis, location point
/// and full Ax2 position.
/// </summary>
public class Geom_Conic : Geom_Curve {
  private void ensureTransientInheritance(){ checkTransientInheritance ();
}
  public Geom_Conic(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn){
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// A1 crosses by pointer, so any failure recorded natively is rethrown. SetLocation and
  /// SetPosition follow the same pattern.
  /// </summary>
  public   void SetAxis(  gp_Ax1 A1 ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void SetLocation(  gp_Pnt P ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void SetPosition(  gp_Ax2 A2 ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_SetPosition(swigCPtr, gp_Ax2.getCPtr(A2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public   gp_Ax1 Axis() {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_Axis(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Virtual, so a managed subclass can replace it for managed callers. The body shown always
  /// forwards to the native Geom_Conic_Eccentricity.
  /// </summary>
  public virtual   double Eccentricity() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_Eccentricity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning gp_Pnt wrapper. Axis, Position, XAxis and YAxis return new
  /// wrappers the same way.
  /// </summary>
  public   gp_Pnt Location() {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_Location(swigCPtr), true);
    return ret;
  }

  public   gp_Ax2 Position() {
    gp_Ax2 ret = new gp_Ax2(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_Position(swigCPtr), true);
    return ret;
  }

  public   gp_Ax1 XAxis() {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_XAxis(swigCPtr), true);
    return ret;
  }

  public   gp_Ax1 YAxis() {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_YAxis(swigCPtr), true);
    return ret;
  }

  public static new   string get_type_name()
{
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_get_type_name();
  }

  public static new  Geom_Conic DownCast(  Standard_Transient T ) {
    Geom_Conic ret = new Geom_Conic(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new   Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_TypeOf(), true);
  }

}
}
namespace OCC.Geom {

using OCC.Standard;
using OCC.MMgt;
using OCC.gp;

/// <summary>
/// A cone surface. The constructors and SetCone take either its parts or a whole gp_Cone.
/// </summary>
public class Geom_ConicalSurface : Geom_ElementarySurface {
  private void ensureTransientInheritance(){ checkTransientInheritance ();
}
  public Geom_ConicalSurface(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn){
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// Arguments go to the native constructor in the order placement, semi-angle, radius. Any failure
  /// recorded there is rethrown before the wrapper is returned.
  /// </summary>
  public  Geom_ConicalSurface(  gp_Ax3 A3, double Ang, double Radius ):this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_ConicalSurface__SWIG_0(gp_Ax3.getCPtr(A3), Ang, Radius), true)
{
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Geom_ConicalSurface(  gp_Cone C ):this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_ConicalSurface__SWIG_1(gp_Cone.getCPtr(C)), true)
{
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void SetCone(  gp_Cone C ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_SetCone(swigCPtr, gp_Cone.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetRadius and SetSemiAngle pass only numbers and skip the pending-exception check that SetCone
  /// performs.
  /// </summary>
  public   void SetRadius(  double R ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_SetRadius(swigCPtr, R);
  }

  public   void SetSemiAngle(  double Ang ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_SetSemiAngle(swigCPtr, Ang);
  }

  public   gp_Cone Cone() {
    gp_Cone ret = new gp_Cone(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_Cone(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Pnt wrapper around the point the native side computes from the stored
  /// cone.
  /// </summary>
  public   gp_Pnt Apex() {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_Apex(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// All ten arguments are passed by ref to the native call, which writes its results back through
  /// them. By the C# ref rule, the caller must assign every variable before the call. Unlike the
  /// other number-only calls, this one checks for a pending exception afterward.
  /// </summary>
  public   void Coefficients( ref double A1,  ref double A2,  ref double A3,  ref double B1,  ref double B2,  ref double B3,  ref double C1,  ref double C2,  ref double C3,  ref double D ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored reference radius as a plain double, with no wrapper and no
  /// pending-exception check.
  /// </summary>
  public   double RefRadius() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_RefRadius(swigCPtr);
    return ret;
  }

  public   double SemiAngle() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_SemiAngle(swigCPtr);
    return ret;
  }

  public static new   string get_type_name()
{
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_get_type_name();
  }

  public static new  Geom_ConicalSurface DownCast(  Standard_Transient T ) {
    Geom_ConicalSurface ret = new Geom_ConicalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new   Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_TypeOf(), true);
  }

}
}
namespace OCC.Geom {

using OCC.Standard;
using OCC.MMgt;
using OCC.gp;
using OCC.GeomAbs;

/// <summary>
/// Base wrapper for curves. Most members are virtual so managed subclasses can override them, while
/// the bodies shown always call the native Geom_Curve functions.
/// </summary>
public class Geom_Curve : Geom_Geometry {
  private void ensureTransientInheritance(){ checkTransientInheritance ();
}
  public Geom_Curve(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn){
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// Changes this native curve in place. Reversed below leaves this curve as it is and returns a
  /// new wrapper instead.
  /// </summary>
  public virtual   void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_Reverse(swigCPtr);
  }

  /// <summary>
  /// Maps a parameter U of this curve to the matching parameter on its reversed form. Only numbers
  /// cross, so no pending-exception check follows.
  /// </summary>
  public virtual   double ReversedParameter(  double U ) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// The transform T crosses by pointer, so any native failure is rethrown before the double result
  /// is returned. ParametricTransformation follows the same pattern.
  /// </summary>
  public virtual   double TransformedParameter(  double U,   gp_Trsf T ) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_TransformedParameter(swigCPtr, U, gp_Trsf.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual   double ParametricTransformation(  gp_Trsf T ) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_ParametricTransformation(swigCPtr, gp_Trsf.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer as a Geom_Curve even when the native curve is a circle or another
  /// subtype. Use a subclass DownCast to reach subtype members.
  /// </summary>
  public   Geom_Curve Reversed() {
    Geom_Curve ret = new Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_Reversed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// FirstParameter and LastParameter give the bounds of the parameter range as read from the
  /// native curve.
  /// </summary>
  public virtual   double FirstParameter() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_FirstParameter(swigCPtr);
    return ret;
  }

  public virtual   double LastParameter() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_LastParameter(swigCPtr);
    return ret;
  }

  public virtual   bool IsClosed() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_IsClosed(swigCPtr);
    return ret;
  }

  public virtual   bool IsPeriodic() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_IsPeriodic(swigCPtr);
    return ret;
  }

  public virtual   double Period() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_Period(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the native int to GeomAbs_Shape. A value outside the declared members still casts
  /// without error under C# enum rules.
  /// </summary>
  public virtual   GeomAbs_Shape Continuity() {
    GeomAbs_Shape ret = (GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_Continuity(swigCPtr);
    return ret;
  }

  public virtual   bool IsCN(  int N ) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_IsCN(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// P is declared ref but never reassigned, so the caller's reference stays the same object. The
  /// result can only arrive through the native object P wraps, which means P must already be
  /// constructed. D1, D2 and D3 treat their vectors the same way.
  /// </summary>
  public virtual   void D0(  double U, ref  gp_Pnt P ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_D0(swigCPtr, U, gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds one output vector V1 to D0's point. It is passed by pointer like P, so the caller must
  /// construct both first.
  /// </summary>
  public virtual   void D1(  double U, ref  gp_Pnt P, ref  gp_Vec V1 ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_D1(swigCPtr, U, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as D1, with a second output vector V2 that must also exist before the call.
  /// </summary>
  public virtual   void D2(  double U, ref  gp_Pnt P, ref  gp_Vec V1, ref  gp_Vec V2 ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_D2(swigCPtr, U, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern with three output vectors. All five arguments are filled through their native
  /// objects, and any failure is rethrown afterward.
  /// </summary>
  public virtual   void D3(  double U, ref  gp_Pnt P, ref  gp_Vec V1, ref  gp_Vec V2, ref  gp_Vec V3 ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_D3(swigCPtr, U, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2), gp_Vec.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning gp_Vec wrapper for U and N. Only numbers cross, so no pending-exception
  /// check follows.
  /// </summary>
  public virtual   gp_Vec DN(  double U, int N ) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning point wrapper, whereas D0 writes into a point the caller already has. No
  /// pending-exception check follows here.
  /// </summary>
  public   gp_Pnt Value(  double U ) {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_Value(swigCPtr, U), true);
    return ret;
  }

  public static new   string get_type_name()
{
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_get_type_name();
  }

  /// <summary>
  /// Wraps the downcast result as a Geom_Curve that owns it. Any failure during the cast is
  /// rethrown.
  /// </summary>
  public static new  Geom_Curve DownCast(  Standard_Transient T ) {
    Geom_Curve ret = new Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new   Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_TypeOf(), true);
  }

}
}
namespace OCC.Geom {

using OCC.Standard;
using OCC.MMgt;
using OCC.gp;

/// <summary>
/// A cylinder surface, settable from its parts or from a whole gp_Cylinder, with the same
/// Coefficients pattern as the cone.
/// </summary>
public class Geom_CylindricalSurface : Geom_ElementarySurface {
  private void ensureTransientInheritance(){ checkTransientInheritance ();
}
  public Geom_CylindricalSurface(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn){
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// A3 and Radius go to one native constructor call. Any failure recorded there is rethrown before
  /// the wrapper is used.
  /// </summary>
  public  Geom_CylindricalSurface(  gp_Ax3 A3, double Radius ):this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_CylindricalSurface__SWIG_0(gp_Ax3.getCPtr(A3), Radius), true)
{
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Geom_CylindricalSurface(  gp_Cylinder C ):this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_CylindricalSurface__SWIG_1(gp_Cylinder.getCPtr(C)), true)
{
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void SetCylinder(  gp_Cylinder C ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_SetCylinder(swigCPtr, gp_Cylinder.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a number, so no pending-exception check follows, unlike SetCylinder.
  /// </summary>
  public   void SetRadius(  double R ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_SetRadius(swigCPtr, R);
  }

  public   gp_Cylinder Cylinder() {
    gp_Cylinder ret = new gp_Cylinder(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_Cylinder(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// As in the cone's Coefficients, all ten ref doubles must be assigned before the call and are
  /// written back by the native side. A pending-exception check follows.
  /// </summary>
  public   void Coefficients( ref double A1,  ref double A2,  ref double A3,  ref double B1,  ref double B2,  ref double B3,  ref double C1,  ref double C2,  ref double C3,  ref double D ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public   double Radius() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_Radius(swigCPtr);
    return ret;
  }

  public static new   string get_type_name()
{
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_get_type_name();
  }

  public static new  Geom_CylindricalSurface DownCast(  Standard_Transient T ) {
    Geom_CylindricalSurface ret = new Geom_CylindricalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new   Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_TypeOf(), true);
  }

}
}
namespace OCC.Geom {

using OCC.Standard;
using OCC.MMgt;
using OCC.gp;

/// <summary>
/// A direction object derived from Geom_Vector, set from three numbers or a gp_Dir and read back as
/// a gp_Dir.
/// </summary>
public class Geom_Direction : Geom_Vector {
  private void ensureTransientInheritance(){ checkTransientInheritance ();
}
  public Geom_Direction(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn){
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// Three numbers go straight to the native constructor with no pending-exception check. Only the
  /// gp_Dir overload checks.
  /// </summary>
  public  Geom_Direction(  double X, double Y, double Z ):this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Direction__SWIG_0(X, Y, Z), true) {
  }

  public  Geom_Direction(  gp_Dir V ):this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Direction__SWIG_1(gp_Dir.getCPtr(V)), true)
{
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetCoord and the single-axis setters pass only numbers and skip the pending-exception check
  /// that SetDir performs.
  /// </summary>
  public   void SetCoord(  double X, double Y, double Z ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_SetCoord(swigCPtr, X, Y, Z);
  }

  public   void SetDir(  gp_Dir V ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_SetDir(swigCPtr, gp_Dir.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public   void SetX(  double X ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_SetX(swigCPtr, X);
  }

  public   void SetY(  double Y ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_SetY(swigCPtr, Y);
  }

  public   void SetZ(  double Z ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_SetZ(swigCPtr, Z);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new gp_Dir that owns it.
  /// </summary>
  public   gp_Dir Dir() {
    gp_Dir ret = new gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_Dir(swigCPtr), true);
    return ret;
  }

  public static new   string get_type_name()
{
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_get_type_name();
  }

  public static new  Geom_Direction DownCast(  Standard_Transient T ) {
    Geom_Direction ret = new Geom_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new   Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_TypeOf(), true);
  }

}
}

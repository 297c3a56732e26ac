/*
 * Wraps the native Open CASCADE ElCLib toolkit for C# as static methods for lines, circles,
 * ellipses, hyperbolas and parabolas in 2d and 3d. They evaluate points and derivatives at a
 * parameter, turn a point back into its parameter, fold parameters into a period and lift plane
 * geometry into a 3d frame. Apart from InPeriod, each static method unwraps its gp arguments to
 * native handles, calls the matching OCC.SWIG.OCCwrapCSharpPINVOKE entry, wraps any returned
 * native object in a new gp instance, and rethrows a pending native exception. Output arguments
 * are written in place by the native side. The static methods share no state with ElCLib
 * instances, which only own a native handle until Dispose.
 */
namespace OCC.ElCLib
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An instance carries only a native handle and an ownership flag. No static method below reads
/// either, so calling them needs no instance.
/// </summary>
public class ElCLib : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// for the length of a native call that uses it. It is reset to a zero pointer on Dispose, which
  /// is how the class marks the object as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so neither a second Dispose nor the finalizer can delete the same pointer
  /// again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a raw native pointer; cMemoryOwn decides whether Dispose will later delete it. The
  /// public constructor at the end of the class passes true, because it allocates the object
  /// itself.
  /// </summary>
  internal ElCLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle to pass. A null wrapper maps to a zero handle instead of
  /// throwing, so the native side receives a null pointer rather than the managed code failing
  /// first.
  /// </summary>
  internal static HandleRef getCPtr(ElCLib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for instances that were never disposed, because Dispose suppresses finalization. It
  /// reuses Dispose, whose handle check makes the cleanup happen at most once.
  /// </summary>
  ~ElCLib() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops two threads disposing the same object from both passing the
    // handle check and deleting the native object twice.
    lock(this) {
      // A zero handle means the object is already released, so a repeated Dispose skips the whole
      // block and does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if delete_ElCLib throws, no
          // later call tries to delete the same pointer again.
          swigCMemOwn = false;
          // The native delete happens only for an owning wrapper. A non-owning wrapper just
          // forgets its handle on the next line and leaves the native object alone.
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ElCLib(swigCPtr);
        }
        // Replacing the handle with one whose wrapper is null drops the keep-alive link, and later
        // getCPtr calls then return a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on both paths, including a Dispose after release, so the finalizer never runs
      // once Dispose has been called.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Folds U into the periodic range from UFirst to ULast. For example, with UFirst 0 and ULast 2π
  /// (about 6.283), U = 7 comes back as about 0.717 and U = -1 as about 5.283.
  /// </summary>
  public static double InPeriod(double U, double UFirst, double ULast) {
    // Only doubles cross the boundary here. Unlike the other wrappers, no pending-exception check
    // follows, so the native value is returned directly.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_InPeriod(U, UFirst, ULast);
    return ret;
  }

  /// <summary>
  /// Adjusts a parameter pair for a periodic range: U1 is folded into the range, and U2 is placed
  /// after U1 within one period. Precision is the tolerance for those comparisons. Example with
  /// range 0 to 2π: U1 = -1 and U2 = 1 become about 5.283 and 7.283.
  /// </summary>
  public static void AdjustPeriodic(double UFirst, double ULast, double Precision, ref double U1, ref double U2) {
    // Both doubles are passed by reference, so the caller's own variables are rewritten and
    // nothing is allocated.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_AdjustPeriodic(UFirst, ULast, Precision, ref U1, ref U2);
    // The native side records a failure as a pending exception during the call, and it is rethrown
    // here on the calling thread as a managed exception.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the point on line L at parameter U, where U is a signed distance along the line's
  /// direction from its location. On a line through the origin along +X, U = 2 gives (2, 0, 0).
  /// </summary>
  public static OCC.gp.gp_Pnt Value(double U, OCC.gp.gp_Lin L) {
    // The native call returns a new point, and the wrapper is built with true for memory
    // ownership, the same convention ElCLib's own constructor uses for an object it must delete.
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Value__SWIG_0(U, OCC.gp.gp_Lin.getCPtr(L)), true);
    // The check runs after ret is built. If it throws, ret is never returned and is left for the
    // garbage collector.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U is an angle in radians measured from the circle's X direction. For radius 2 centred at the
  /// origin in the XY plane, U = 0 gives (2, 0, 0) and U = π/2 gives (0, 2, 0).
  /// </summary>
  public static OCC.gp.gp_Pnt Value(double U, OCC.gp.gp_Circ C) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Value__SWIG_1(U, OCC.gp.gp_Circ.getCPtr(C)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The major radius lies along the frame's X direction and the minor radius along Y. With radii 3
  /// and 1, U = 0 gives (3, 0, 0) and U = π/2 gives (0, 1, 0).
  /// </summary>
  public static OCC.gp.gp_Pnt Value(double U, OCC.gp.gp_Elips E) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Value__SWIG_2(U, OCC.gp.gp_Elips.getCPtr(E)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U is a hyperbolic parameter: the point is major radius times cosh U along X plus minor radius
  /// times sinh U along Y. So U = 0 gives the vertex at (major radius, 0, 0).
  /// </summary>
  public static OCC.gp.gp_Pnt Value(double U, OCC.gp.gp_Hypr H) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Value__SWIG_3(U, OCC.gp.gp_Hypr.getCPtr(H)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U runs along the parabola's Y direction, and X is U squared over four times the focal length.
  /// With focal 1, U = 2 gives (1, 2, 0).
  /// </summary>
  public static OCC.gp.gp_Pnt Value(double U, OCC.gp.gp_Parab Prb) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Value__SWIG_4(U, OCC.gp.gp_Parab.getCPtr(Prb)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills P with the point and V1 with the first derivative at U. For a line, V1 is the line
  /// direction and does not depend on U.
  /// </summary>
  public static void D1(double U, OCC.gp.gp_Lin L, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    // P and V1 are not reassigned even though they are ref parameters. Their handles are passed,
    // and the native code writes into the objects they already refer to, so callers pass
    // constructed objects and read them afterwards.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D1__SWIG_0(U, OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For a circle, V1 is tangent, with a length equal to the radius. Radius 2 at U = 0 gives V1 =
  /// (0, 2, 0).
  /// </summary>
  public static void D1(double U, OCC.gp.gp_Circ C, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D1__SWIG_1(U, OCC.gp.gp_Circ.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For an ellipse at U = 0, V1 is the minor radius along Y, so radii 3 and 1 give (0, 1, 0).
  /// </summary>
  public static void D1(double U, OCC.gp.gp_Elips E, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D1__SWIG_2(U, OCC.gp.gp_Elips.getCPtr(E), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For a hyperbola, V1 is major times sinh U along X plus minor times cosh U along Y, which is
  /// (0, minor radius, 0) at U = 0.
  /// </summary>
  public static void D1(double U, OCC.gp.gp_Hypr H, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D1__SWIG_3(U, OCC.gp.gp_Hypr.getCPtr(H), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For a parabola, V1 is (U over twice the focal length, 1, 0) in the frame. With focal 1 and U =
  /// 2, that is (1, 1, 0).
  /// </summary>
  public static void D1(double U, OCC.gp.gp_Parab Prb, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D1__SWIG_4(U, OCC.gp.gp_Parab.getCPtr(Prb), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds V2, the second derivative. There are overloads for circle, ellipse, hyperbola and
  /// parabola but none for a line, whose higher derivatives are reached through DN. For a circle,
  /// V2 points at the centre: radius 2 at U = 0 gives (-2, 0, 0).
  /// </summary>
  public static void D2(double U, OCC.gp.gp_Circ C, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    // The native entry suffix counts D2 overloads across the whole class: 0 to 3 for 3d and 4 to 7
    // for 2d. Each wrapper must keep its own suffix, because swapping two would hand a handle to a
    // function expecting a different curve type.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D2__SWIG_0(U, OCC.gp.gp_Circ.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For an ellipse, V2 is the negated offset of P from the centre, so radii 3 and 1 at U = 0 give
  /// (-3, 0, 0).
  /// </summary>
  public static void D2(double U, OCC.gp.gp_Elips E, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D2__SWIG_1(U, OCC.gp.gp_Elips.getCPtr(E), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For a hyperbola, V2 equals P's offset from the centre, which is (major radius, 0, 0) at U = 0.
  /// </summary>
  public static void D2(double U, OCC.gp.gp_Hypr H, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D2__SWIG_2(U, OCC.gp.gp_Hypr.getCPtr(H), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For a parabola, V2 does not depend on U: it is (1 over twice the focal length, 0, 0), so focal
  /// 1 gives (0.5, 0, 0).
  /// </summary>
  public static void D2(double U, OCC.gp.gp_Parab Prb, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D2__SWIG_3(U, OCC.gp.gp_Parab.getCPtr(Prb), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds V3, the third derivative, for circle, ellipse and hyperbola only. For a circle, V3 is the
  /// negation of V1, so radius 2 at U = 0 gives (0, -2, 0).
  /// </summary>
  public static void D3(double U, OCC.gp.gp_Circ C, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3) {
    // D3 suffixes run 0 to 2 for these 3d curves and 3 to 5 for the 2d ones further down.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D3__SWIG_0(U, OCC.gp.gp_Circ.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For an ellipse, V3 is also the negation of V1: radii 3 and 1 at U = 0 give (0, -1, 0).
  /// </summary>
  public static void D3(double U, OCC.gp.gp_Elips E, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D3__SWIG_1(U, OCC.gp.gp_Elips.getCPtr(E), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For a hyperbola, V3 equals V1, because cosh and sinh repeat every second derivative. At U = 0
  /// it is (0, minor radius, 0).
  /// </summary>
  public static void D3(double U, OCC.gp.gp_Hypr H, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D3__SWIG_2(U, OCC.gp.gp_Hypr.getCPtr(H), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns only the Nth derivative, as a new gp_Vec, and passes N through unchecked. For a line,
  /// N = 1 gives the direction and any higher N gives the zero vector.
  /// </summary>
  public static OCC.gp.gp_Vec DN(double U, OCC.gp.gp_Lin L, int N) {
    // The returned vector is wrapped with memory ownership true, like the Value results.
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_DN__SWIG_0(U, OCC.gp.gp_Lin.getCPtr(L), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Circle derivatives repeat every four orders, so N = 5 returns the same vector as N = 1, and N
  /// = 4 returns P's offset from the centre.
  /// </summary>
  public static OCC.gp.gp_Vec DN(double U, OCC.gp.gp_Circ C, int N) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_DN__SWIG_1(U, OCC.gp.gp_Circ.getCPtr(C), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ellipse derivatives follow the same four-order cycle as the circle's, scaled by the two radii.
  /// </summary>
  public static OCC.gp.gp_Vec DN(double U, OCC.gp.gp_Elips E, int N) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_DN__SWIG_2(U, OCC.gp.gp_Elips.getCPtr(E), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For a hyperbola, even N gives P's offset from the centre and odd N gives the first derivative.
  /// </summary>
  public static OCC.gp.gp_Vec DN(double U, OCC.gp.gp_Hypr H, int N) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_DN__SWIG_3(U, OCC.gp.gp_Hypr.getCPtr(H), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For a parabola, N = 1 depends on U, N = 2 is constant, and every higher order is the zero
  /// vector.
  /// </summary>
  public static OCC.gp.gp_Vec DN(double U, OCC.gp.gp_Parab Prb, int N) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_DN__SWIG_4(U, OCC.gp.gp_Parab.getCPtr(Prb), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2d Value overloads mirror the 3d ones with the same parameter conventions and return
  /// gp_Pnt2d. A radius-2 circle at the origin gives (0, 2) at U = π/2.
  /// </summary>
  public static OCC.gp.gp_Pnt2d Value(double U, OCC.gp.gp_Lin2d L) {
    // The native suffixes continue at 5 to 9 after the five 3d Value overloads, so C# overload
    // resolution and native entry selection stay independent.
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Value__SWIG_5(U, OCC.gp.gp_Lin2d.getCPtr(L)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The circle's sense follows its own 2d axis system, so a circle with a reversed Y direction
  /// reaches (0, -2) at U = π/2 instead.
  /// </summary>
  public static OCC.gp.gp_Pnt2d Value(double U, OCC.gp.gp_Circ2d C) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Value__SWIG_6(U, OCC.gp.gp_Circ2d.getCPtr(C)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Pnt2d Value(double U, OCC.gp.gp_Elips2d E) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Value__SWIG_7(U, OCC.gp.gp_Elips2d.getCPtr(E)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Pnt2d Value(double U, OCC.gp.gp_Hypr2d H) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Value__SWIG_8(U, OCC.gp.gp_Hypr2d.getCPtr(H)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Pnt2d Value(double U, OCC.gp.gp_Parab2d Prb) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Value__SWIG_9(U, OCC.gp.gp_Parab2d.getCPtr(Prb)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2d D1 overloads use suffixes 5 to 9. P and V1 are filled in place exactly as in the 3d
  /// versions.
  /// </summary>
  public static void D1(double U, OCC.gp.gp_Lin2d L, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D1__SWIG_5(U, OCC.gp.gp_Lin2d.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, OCC.gp.gp_Circ2d C, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D1__SWIG_6(U, OCC.gp.gp_Circ2d.getCPtr(C), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, OCC.gp.gp_Elips2d E, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D1__SWIG_7(U, OCC.gp.gp_Elips2d.getCPtr(E), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, OCC.gp.gp_Hypr2d H, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D1__SWIG_8(U, OCC.gp.gp_Hypr2d.getCPtr(H), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, OCC.gp.gp_Parab2d Prb, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D1__SWIG_9(U, OCC.gp.gp_Parab2d.getCPtr(Prb), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2d D2 overloads use suffixes 4 to 7, and as in 3d there is no line overload.
  /// </summary>
  public static void D2(double U, OCC.gp.gp_Circ2d C, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D2__SWIG_4(U, OCC.gp.gp_Circ2d.getCPtr(C), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(double U, OCC.gp.gp_Elips2d E, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D2__SWIG_5(U, OCC.gp.gp_Elips2d.getCPtr(E), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(double U, OCC.gp.gp_Hypr2d H, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D2__SWIG_6(U, OCC.gp.gp_Hypr2d.getCPtr(H), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(double U, OCC.gp.gp_Parab2d Prb, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D2__SWIG_7(U, OCC.gp.gp_Parab2d.getCPtr(Prb), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2d D3 overloads use suffixes 3 to 5, covering circle, ellipse and hyperbola only.
  /// </summary>
  public static void D3(double U, OCC.gp.gp_Circ2d C, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2, ref OCC.gp.gp_Vec2d V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D3__SWIG_3(U, OCC.gp.gp_Circ2d.getCPtr(C), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2), OCC.gp.gp_Vec2d.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D3(double U, OCC.gp.gp_Elips2d E, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2, ref OCC.gp.gp_Vec2d V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D3__SWIG_4(U, OCC.gp.gp_Elips2d.getCPtr(E), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2), OCC.gp.gp_Vec2d.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D3(double U, OCC.gp.gp_Hypr2d H, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2, ref OCC.gp.gp_Vec2d V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_D3__SWIG_5(U, OCC.gp.gp_Hypr2d.getCPtr(H), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2), OCC.gp.gp_Vec2d.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2d DN overloads return a new gp_Vec2d and follow the same derivative cycles as their 3d
  /// counterparts.
  /// </summary>
  public static OCC.gp.gp_Vec2d DN(double U, OCC.gp.gp_Lin2d L, int N) {
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_DN__SWIG_5(U, OCC.gp.gp_Lin2d.getCPtr(L), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Vec2d DN(double U, OCC.gp.gp_Circ2d C, int N) {
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_DN__SWIG_6(U, OCC.gp.gp_Circ2d.getCPtr(C), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Vec2d DN(double U, OCC.gp.gp_Elips2d E, int N) {
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_DN__SWIG_7(U, OCC.gp.gp_Elips2d.getCPtr(E), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Vec2d DN(double U, OCC.gp.gp_Hypr2d H, int N) {
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_DN__SWIG_8(U, OCC.gp.gp_Hypr2d.getCPtr(H), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Vec2d DN(double U, OCC.gp.gp_Parab2d Prb, int N) {
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_DN__SWIG_9(U, OCC.gp.gp_Parab2d.getCPtr(Prb), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from raw placement instead of a curve object: the point is Pos's location plus U times
  /// its direction. An axis at the origin along +X with U = -3 gives (-3, 0, 0).
  /// </summary>
  public static OCC.gp.gp_Pnt LineValue(double U, OCC.gp.gp_Ax1 Pos) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_LineValue__SWIG_0(U, OCC.gp.gp_Ax1.getCPtr(Pos)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the same point as Value with a gp_Circ built on Pos and Radius, without building that
  /// circle first.
  /// </summary>
  public static OCC.gp.gp_Pnt CircleValue(double U, OCC.gp.gp_Ax2 Pos, double Radius) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleValue__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), Radius), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both radii are forwarded unchecked, so their order and sign are whatever the caller passes.
  /// </summary>
  public static OCC.gp.gp_Pnt EllipseValue(double U, OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseValue__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same cosh and sinh form as the gp_Hypr overload, taking the frame and radii directly.
  /// </summary>
  public static OCC.gp.gp_Pnt HyperbolaValue(double U, OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaValue__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With focal 2 and U = 4, X is 16 over 8, so the point is (2, 4, 0) in Pos's frame.
  /// </summary>
  public static OCC.gp.gp_Pnt ParabolaValue(double U, OCC.gp.gp_Ax2 Pos, double Focal) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_ParabolaValue__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), Focal), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the point into P and Pos's direction into V1, both in place.
  /// </summary>
  public static void LineD1(double U, OCC.gp.gp_Ax1 Pos, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_LineD1__SWIG_0(U, OCC.gp.gp_Ax1.getCPtr(Pos), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The placement-based D1 functions write into the caller's objects the same way the curve-based
  /// D1 overloads do.
  /// </summary>
  public static void CircleD1(double U, OCC.gp.gp_Ax2 Pos, double Radius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleD1__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD1(double U, OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseD1__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD1(double U, OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaD1__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ParabolaD1(double U, OCC.gp.gp_Ax2 Pos, double Focal, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_ParabolaD1__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), Focal, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CircleD2 combines the point, the tangent and the centre-pointing second derivative in one
  /// native call.
  /// </summary>
  public static void CircleD2(double U, OCC.gp.gp_Ax2 Pos, double Radius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleD2__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD2(double U, OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseD2__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD2(double U, OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaD2__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ParabolaD2(double U, OCC.gp.gp_Ax2 Pos, double Focal, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_ParabolaD2__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), Focal, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CircleD3 fills all four output objects in a single call.
  /// </summary>
  public static void CircleD3(double U, OCC.gp.gp_Ax2 Pos, double Radius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleD3__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD3(double U, OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseD3__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD3(double U, OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaD3__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns Pos's direction for N = 1 and the zero vector for any higher N.
  /// </summary>
  public static OCC.gp.gp_Vec LineDN(double U, OCC.gp.gp_Ax1 Pos, int N) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_LineDN__SWIG_0(U, OCC.gp.gp_Ax1.getCPtr(Pos), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only the frame and radius, and repeats every four orders just like DN for a circle.
  /// </summary>
  public static OCC.gp.gp_Vec CircleDN(double U, OCC.gp.gp_Ax2 Pos, double Radius, int N) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleDN__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), Radius, N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Vec EllipseDN(double U, OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, int N) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseDN__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Vec HyperbolaDN(double U, OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, int N) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaDN__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For orders of 3 or more the result is the zero vector, whatever U is.
  /// </summary>
  public static OCC.gp.gp_Vec ParabolaDN(double U, OCC.gp.gp_Ax2 Pos, double Focal, int N) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_ParabolaDN__SWIG_0(U, OCC.gp.gp_Ax2.getCPtr(Pos), Focal, N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2d placement functions take a gp_Ax2d for lines and a gp_Ax22d for conics, and their
  /// native suffixes end in 1.
  /// </summary>
  public static OCC.gp.gp_Pnt2d LineValue(double U, OCC.gp.gp_Ax2d Pos) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_LineValue__SWIG_1(U, OCC.gp.gp_Ax2d.getCPtr(Pos)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A gp_Ax22d carries both the X and Y directions, so the circle's sense of travel follows Pos.
  /// </summary>
  public static OCC.gp.gp_Pnt2d CircleValue(double U, OCC.gp.gp_Ax22d Pos, double Radius) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleValue__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), Radius), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Pnt2d EllipseValue(double U, OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseValue__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Pnt2d HyperbolaValue(double U, OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaValue__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Pnt2d ParabolaValue(double U, OCC.gp.gp_Ax22d Pos, double Focal) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_ParabolaValue__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), Focal), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the 2d point and direction into P and V1 in place.
  /// </summary>
  public static void LineD1(double U, OCC.gp.gp_Ax2d Pos, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_LineD1__SWIG_1(U, OCC.gp.gp_Ax2d.getCPtr(Pos), OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void CircleD1(double U, OCC.gp.gp_Ax22d Pos, double Radius, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleD1__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), Radius, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD1(double U, OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseD1__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD1(double U, OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaD1__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ParabolaD1(double U, OCC.gp.gp_Ax22d Pos, double Focal, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_ParabolaD1__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), Focal, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2d CircleD2 fills P, V1 and V2 in place.
  /// </summary>
  public static void CircleD2(double U, OCC.gp.gp_Ax22d Pos, double Radius, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleD2__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), Radius, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD2(double U, OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseD2__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD2(double U, OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaD2__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ParabolaD2(double U, OCC.gp.gp_Ax22d Pos, double Focal, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_ParabolaD2__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), Focal, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2d CircleD3 fills four existing objects in place.
  /// </summary>
  public static void CircleD3(double U, OCC.gp.gp_Ax22d Pos, double Radius, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2, ref OCC.gp.gp_Vec2d V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleD3__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), Radius, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2), OCC.gp.gp_Vec2d.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD3(double U, OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2, ref OCC.gp.gp_Vec2d V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseD3__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2), OCC.gp.gp_Vec2d.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD3(double U, OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1, ref OCC.gp.gp_Vec2d V2, ref OCC.gp.gp_Vec2d V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaD3__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1), OCC.gp.gp_Vec2d.getCPtr(V2), OCC.gp.gp_Vec2d.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns Pos's direction for N = 1 and the zero vector for higher N, as a new gp_Vec2d.
  /// </summary>
  public static OCC.gp.gp_Vec2d LineDN(double U, OCC.gp.gp_Ax2d Pos, int N) {
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_LineDN__SWIG_1(U, OCC.gp.gp_Ax2d.getCPtr(Pos), N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Vec2d CircleDN(double U, OCC.gp.gp_Ax22d Pos, double Radius, int N) {
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleDN__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), Radius, N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Vec2d EllipseDN(double U, OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, int N) {
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseDN__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Vec2d HyperbolaDN(double U, OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, int N) {
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaDN__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.gp.gp_Vec2d ParabolaDN(double U, OCC.gp.gp_Ax22d Pos, double Focal, int N) {
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_ParabolaDN__SWIG_1(U, OCC.gp.gp_Ax22d.getCPtr(Pos), Focal, N), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses Value for a line by projecting P onto it, so P need not lie on the line. On a line
  /// through the origin along +X, P = (5, 3, 0) gives 5.
  /// </summary>
  public static double Parameter(OCC.gp.gp_Lin L, OCC.gp.gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Parameter__SWIG_0(OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2d line case projects the same way: P = (5, 3) on the X axis gives 5.
  /// </summary>
  public static double Parameter(OCC.gp.gp_Lin2d L, OCC.gp.gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Parameter__SWIG_1(OCC.gp.gp_Lin2d.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the angle of P around the circle, in the range 0 to 2π. On a radius-2 circle at the
  /// origin, P = (0, -2, 0) gives about 4.712.
  /// </summary>
  public static double Parameter(OCC.gp.gp_Circ C, OCC.gp.gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Parameter__SWIG_2(OCC.gp.gp_Circ.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is measured in the circle's own 2d frame, so a reversed Y direction changes the
  /// result for the same point.
  /// </summary>
  public static double Parameter(OCC.gp.gp_Circ2d C, OCC.gp.gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Parameter__SWIG_3(OCC.gp.gp_Circ2d.getCPtr(C), OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes from the angle of P's frame coordinates divided by the matching radii. P =
  /// (0, 1, 0) on an ellipse with radii 3 and 1 gives about 1.571.
  /// </summary>
  public static double Parameter(OCC.gp.gp_Elips E, OCC.gp.gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Parameter__SWIG_4(OCC.gp.gp_Elips.getCPtr(E), OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(OCC.gp.gp_Elips2d E, OCC.gp.gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Parameter__SWIG_5(OCC.gp.gp_Elips2d.getCPtr(E), OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is the inverse sinh of P's Y coordinate over the minor radius. A point made with U
  /// = 1 comes back as 1.
  /// </summary>
  public static double Parameter(OCC.gp.gp_Hypr H, OCC.gp.gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Parameter__SWIG_6(OCC.gp.gp_Hypr.getCPtr(H), OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(OCC.gp.gp_Hypr2d H, OCC.gp.gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Parameter__SWIG_7(OCC.gp.gp_Hypr2d.getCPtr(H), OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is P's Y coordinate in the parabola's frame. With focal 1, P = (1, 2, 0) gives 2.
  /// </summary>
  public static double Parameter(OCC.gp.gp_Parab Prb, OCC.gp.gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Parameter__SWIG_8(OCC.gp.gp_Parab.getCPtr(Prb), OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(OCC.gp.gp_Parab2d Prb, OCC.gp.gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_Parameter__SWIG_9(OCC.gp.gp_Parab2d.getCPtr(Prb), OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same projection as the gp_Lin overload, taking the axis directly.
  /// </summary>
  public static double LineParameter(OCC.gp.gp_Ax1 Pos, OCC.gp.gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_LineParameter__SWIG_0(OCC.gp.gp_Ax1.getCPtr(Pos), OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LineParameter(OCC.gp.gp_Ax2d Pos, OCC.gp.gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_LineParameter__SWIG_1(OCC.gp.gp_Ax2d.getCPtr(Pos), OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no radius, because only the angle of P around Pos's main axis matters.
  /// </summary>
  public static double CircleParameter(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleParameter__SWIG_0(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CircleParameter(OCC.gp.gp_Ax22d Pos, OCC.gp.gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_CircleParameter__SWIG_1(OCC.gp.gp_Ax22d.getCPtr(Pos), OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both radii are needed here, because the angle is computed after dividing by them.
  /// </summary>
  public static double EllipseParameter(OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, OCC.gp.gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseParameter__SWIG_0(OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double EllipseParameter(OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, OCC.gp.gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_EllipseParameter__SWIG_1(OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the minor radius for the inverse sinh, and the major radius is passed along too.
  /// </summary>
  public static double HyperbolaParameter(OCC.gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, OCC.gp.gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaParameter__SWIG_0(OCC.gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double HyperbolaParameter(OCC.gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, OCC.gp.gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_HyperbolaParameter__SWIG_1(OCC.gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no focal length, because the parameter is just P's Y coordinate in Pos.
  /// </summary>
  public static double ParabolaParameter(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_ParabolaParameter__SWIG_0(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2d parabola parameter is likewise P's Y coordinate in the 2d frame.
  /// </summary>
  public static double ParabolaParameter(OCC.gp.gp_Ax22d Pos, OCC.gp.gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_ParabolaParameter__SWIG_1(OCC.gp.gp_Ax22d.getCPtr(Pos), OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lifts a 2d point into Pos's plane as location plus x times the X direction plus y times the Y
  /// direction. A frame at the origin with the standard directions maps (x, y) to (x, y, 0).
  /// </summary>
  public static OCC.gp.gp_Pnt To3d(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Pnt2d P) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_To3d__SWIG_0(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Pnt2d.getCPtr(P)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vectors map the same way without adding Pos's location.
  /// </summary>
  public static OCC.gp.gp_Vec To3d(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Vec2d V) {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_To3d__SWIG_1(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Vec2d.getCPtr(V)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Directions map like vectors, and the result is a gp_Dir.
  /// </summary>
  public static OCC.gp.gp_Dir To3d(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Dir2d V) {
    OCC.gp.gp_Dir ret = new OCC.gp.gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_To3d__SWIG_2(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Dir2d.getCPtr(V)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The axis location and direction are both lifted, giving a gp_Ax1 in Pos's plane.
  /// </summary>
  public static OCC.gp.gp_Ax1 To3d(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Ax2d A) {
    OCC.gp.gp_Ax1 ret = new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_To3d__SWIG_3(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Ax2d.getCPtr(A)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps the 2d frame's origin and both directions into Pos, giving a full 3d frame.
  /// </summary>
  public static OCC.gp.gp_Ax2 To3d(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Ax22d A) {
    OCC.gp.gp_Ax2 ret = new OCC.gp.gp_Ax2(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_To3d__SWIG_4(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Ax22d.getCPtr(A)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps the line's location and direction into Pos's plane.
  /// </summary>
  public static OCC.gp.gp_Lin To3d(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Lin2d L) {
    OCC.gp.gp_Lin ret = new OCC.gp.gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_To3d__SWIG_5(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Lin2d.getCPtr(L)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lifts the circle's 2d frame into Pos and keeps its radius.
  /// </summary>
  public static OCC.gp.gp_Circ To3d(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Circ2d C) {
    OCC.gp.gp_Circ ret = new OCC.gp.gp_Circ(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_To3d__SWIG_6(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Circ2d.getCPtr(C)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lifts the ellipse's frame into Pos and keeps both radii.
  /// </summary>
  public static OCC.gp.gp_Elips To3d(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Elips2d E) {
    OCC.gp.gp_Elips ret = new OCC.gp.gp_Elips(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_To3d__SWIG_7(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Elips2d.getCPtr(E)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lifts the hyperbola's frame into Pos and keeps both radii.
  /// </summary>
  public static OCC.gp.gp_Hypr To3d(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Hypr2d H) {
    OCC.gp.gp_Hypr ret = new OCC.gp.gp_Hypr(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_To3d__SWIG_8(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Hypr2d.getCPtr(H)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lifts the parabola's frame into Pos and keeps its focal length.
  /// </summary>
  public static OCC.gp.gp_Parab To3d(OCC.gp.gp_Ax2 Pos, OCC.gp.gp_Parab2d Prb) {
    OCC.gp.gp_Parab ret = new OCC.gp.gp_Parab(OCC.SWIG.OCCwrapCSharpPINVOKE.ElCLib_To3d__SWIG_9(OCC.gp.gp_Ax2.getCPtr(Pos), OCC.gp.gp_Parab2d.getCPtr(Prb)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native ElCLib and passes true so this wrapper owns it, and Dispose or the
  /// finalizer deletes it. The static methods above never use the instance.
  /// </summary>
  public ElCLib() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ElCLib(), true) {
  }

}

}

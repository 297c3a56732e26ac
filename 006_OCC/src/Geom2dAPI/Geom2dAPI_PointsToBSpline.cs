/*
 * Wraps a native object that builds a two-dimensional B-spline from point or value data behind a
 * disposable .NET class, holding its address in a HandleRef together with a flag that says whether
 * this wrapper must delete it. Every constructor and Init overload hands its arguments to a
 * matching entry point in OCCwrapCSharpPINVOKE. Collection arguments go as their own native
 * handles and enum arguments as ints. After the call, any exception the native side left pending
 * is rethrown. A caller either builds the object directly from inputs, or builds it empty and then
 * sends inputs through Init on the same handle; it then reads IsDone and takes the result from
 * Curve as a new owning Geom2d_BSplineCurve wrapper. Dispose, run by hand or from the finalizer,
 * deletes the native object once if owned and then clears the handle.
 */
namespace OCC.Geom2dAPI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps no managed data beyond the handle, the ownership flag and the parent reference; inputs and
/// results exist only on the native side. After Dispose the handle is zero, so every later call
/// passes a null object pointer to native code.
/// </summary>
public class Geom2dAPI_PointsToBSpline : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call that receives it, so the finalizer cannot delete the object in the
  /// middle of such a call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose sets it to
  /// false before calling the native delete, which limits the delete to one time even if Dispose
  /// runs again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the reference keeps Parent reachable for as long as
  /// this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer without calling into native code. With cMemoryOwn true,
  /// disposing this wrapper deletes the native object. With false, the wrapper never frees it, and
  /// no parent is recorded, so whoever owns the memory must be kept alive by other means.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but a non-owning wrapper also stores Parent so that Parent
  /// stays reachable as long as this wrapper does. Parent is ignored when cMemoryOwn is true.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Gives the raw handle used as an argument to native calls. A null wrapper maps to a zero
  /// handle, so the native entry receives a null pointer rather than the call failing in managed
  /// code. After Dispose the returned handle is also zero.
  /// </summary>
  public static HandleRef getCPtr(Geom2dAPI_PointsToBSpline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the GC collects an undisposed wrapper, so an owning wrapper still frees its
  /// native object even if no caller disposed it.
  /// </summary>
  ~Geom2dAPI_PointsToBSpline() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on this wrapper, a live handle is released in two steps: if owned, the flag is
  /// cleared and the native delete is called; in both cases the handle is then zeroed. Example: an
  /// owning wrapper disposed twice deletes on the first call (flag true to false, handle to zero).
  /// On the second call it finds a zero handle and only suppresses finalization. A non-owning
  /// wrapper skips the delete and just drops the pointer. SuppressFinalize runs on every call, so
  /// after an explicit Dispose the finalizer does not run.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dAPI_PointsToBSpline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native object without inputs, owned by this wrapper. Data can then be supplied
  /// through one of the Init overloads, which act on this same handle.
  /// </summary>
  public Geom2dAPI_PointsToBSpline() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_0(), true) {
  }

  /// <summary>
  /// Point-array form with both degree bounds, continuity and tolerance. The native factory runs
  /// inside the this(...) initializer, so the wrapper already holds the returned pointer as owner
  /// before the check below can throw. Continuity crosses as its integer enum value, so
  /// GeomAbs_Shape members must keep the numbering the native side expects.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol2D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_1(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol2D), true) {
    // Turns an error that the native factory recorded as pending into a managed exception thrown
    // from this constructor. Every constructor and Init below repeats this check right after its
    // native call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same point-array input without Tol2D. Each shorter overload in this group calls its own native
  /// entry (_SWIG_2 to _SWIG_5) instead of passing a default value from here, so values left out
  /// are chosen on the native side.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_2(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, (int)Continuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops Continuity as well; only the point array and the two degree bounds reach native code.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_3(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the point array and DegMin; DegMax, continuity and tolerance are left to the native
  /// entry.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, int DegMin) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_4(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point array alone. A null Points wrapper is sent as a zero pointer, because getCPtr maps null
  /// to IntPtr.Zero.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_5(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second input family: a real array YValues plus two scalars X0 and DX, followed by the same
  /// degree, continuity and tolerance options as the point-array family. Overloads _SWIG_6 to
  /// _SWIG_10 remove those options from the end in the same order.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol2D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_6(OCC.TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, (int)Continuity, Tol2D), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y-value form without Tol2D.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_7(OCC.TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, (int)Continuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y-value form without Continuity or Tol2D.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_8(OCC.TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y-value form with only DegMin after X0 and DX.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_9(OCC.TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest Y-value form: the array, X0 and DX only.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColStd.TColStd_Array1OfReal YValues, double X0, double DX) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_10(OCC.TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third family: a point array plus an Approx_ParametrizationType. Like Continuity, ParType is
  /// sent as an int, so both enums must match the native numbering. The options after ParType are
  /// trimmed in the same order across native entries _SWIG_11 to _SWIG_15.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol2D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_11(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol2D), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType form without Tol2D.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_12(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType form without Continuity or Tol2D.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_13(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType form with DegMin as its only degree option.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.Approx.Approx_ParametrizationType ParType, int DegMin) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_14(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType form with no degree, continuity or tolerance options.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.Approx.Approx_ParametrizationType ParType) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_15(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fourth family: a point array plus a caller-supplied real array Parameters, both passed as
  /// native handles. Nothing here compares their lengths or index bounds. Any such check happens in
  /// native code and would reach the caller through the pending-exception check.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol2D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_16(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity, Tol2D), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters form without Tol2D.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_17(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters form without Continuity or Tol2D.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_18(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters form with DegMin only.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.TColStd.TColStd_Array1OfReal Parameters, int DegMin) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_19(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters form with just the two arrays.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.TColStd.TColStd_Array1OfReal Parameters) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_20(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fifth family: a point array with three doubles Weight1, Weight2 and Weight3, then DegMax; this
  /// family takes no DegMin. Its tolerance is named Tol3D here while the matching Init calls it
  /// Tol2D, but both are forwarded the same way in the same position.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_21(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol3D), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weight form without the tolerance.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_22(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weight form without Continuity or tolerance.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_23(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weight form with only the three weights; degree, continuity and tolerance are left to native
  /// entry _SWIG_24.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(OCC.TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_24(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Init overloads repeat the constructor families in the same order but send the inputs to
  /// the existing native object through swigCPtr. Their native entry numbers run one behind the
  /// constructors' (constructor _SWIG_1 pairs with Init _SWIG_0), because constructor _SWIG_0 is
  /// the no-argument form and has no Init counterpart. A new overload must be added to both lists
  /// to keep this pairing.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol2D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_0(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol2D);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point-array Init without Tol2D.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_1(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, (int)Continuity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point-array Init with both degree bounds only.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_2(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point-array Init with DegMin only.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, int DegMin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_3(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point-array Init with no options.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_4(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init for the Y-value family, native entries _SWIG_5 to _SWIG_9, with the same option order as
  /// the matching constructors.
  /// </summary>
  public void Init(OCC.TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol2D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_5(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, (int)Continuity, Tol2D);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y-value Init without Tol2D.
  /// </summary>
  public void Init(OCC.TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_6(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, (int)Continuity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y-value Init without Continuity or Tol2D.
  /// </summary>
  public void Init(OCC.TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_7(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y-value Init with DegMin only.
  /// </summary>
  public void Init(OCC.TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_8(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y-value Init with the array, X0 and DX only.
  /// </summary>
  public void Init(OCC.TColStd.TColStd_Array1OfReal YValues, double X0, double DX) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_9(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init for the ParType family, native entries _SWIG_10 to _SWIG_14; ParType and Continuity are
  /// both sent as ints.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol2D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_10(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol2D);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType Init without Tol2D.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_11(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType Init without Continuity or Tol2D.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_12(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType Init with DegMin only.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.Approx.Approx_ParametrizationType ParType, int DegMin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_13(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType Init with no options.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.Approx.Approx_ParametrizationType ParType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_14(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init for the Parameters family, native entries _SWIG_15 to _SWIG_19. As in the constructors,
  /// the two arrays are passed without any comparison of their sizes.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol2D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_15(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity, Tol2D);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters Init without Tol2D.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_16(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters Init without Continuity or Tol2D.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_17(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters Init with DegMin only.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.TColStd.TColStd_Array1OfReal Parameters, int DegMin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_18(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters Init with just the two arrays.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, OCC.TColStd.TColStd_Array1OfReal Parameters) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_19(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Parameters));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init for the weight family, native entries _SWIG_20 to _SWIG_23, with DegMax after the three
  /// weights and no DegMin.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol2D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_20(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol2D);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weight Init without Tol2D.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, OCC.GeomAbs.GeomAbs_Shape Continuity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_21(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weight Init without Continuity or Tol2D.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_22(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weight Init with only the three weights.
  /// </summary>
  public void Init(OCC.TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_23(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call and the wrapping both happen before the pending-exception check. If that check
  /// throws, ret is already an owning wrapper that nothing returns, and its finalizer releases it
  /// later.
  /// </summary>
  public OCC.Geom2d.Geom2d_BSplineCurve Curve() {
    // The result wrapper is created as owner of the returned native pointer, so each call yields a
    // separate object that must be disposed on its own. This call rethrows a pending native
    // exception but does not consult IsDone.
    OCC.Geom2d.Geom2d_BSplineCurve ret = new OCC.Geom2d.Geom2d_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Curve(swigCPtr), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag as is. No pending-exception check follows this call, so the boolean is
  /// its only output.
  /// </summary>
  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_IsDone(swigCPtr);
  }

}

}

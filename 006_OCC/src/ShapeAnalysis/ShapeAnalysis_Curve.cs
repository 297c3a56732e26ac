/*
 * Wraps a native curve-analysis object in a managed class. Each public method turns its managed
 * arguments into native handles, calls the matching OCCwrapCSharpPINVOKE entry, then checks
 * SWIGPendingException and rethrows any native error before the result is used. Each instance
 * holds one native pointer in swigCPtr, and swigCMemOwn decides whether Dispose or the finalizer
 * deletes it. The projection, range, bounding-box and seam methods pass that instance pointer,
 * while the IsPlanar, GetSamplePoints, IsClosed and IsPeriodic overloads are static and pass none.
 * Results come back as return values, through ref doubles marshalled by reference, or through the
 * native object behind a passed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using OCC.Adaptor3d;
using OCC.Bnd;
using OCC.Geom;
using OCC.Geom2d;
using OCC.gp;
using OCC.Standard;
using OCC.SWIG;
using OCC.TColgp;

namespace OCC.ShapeAnalysis {
public class ShapeAnalysis_Curve : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper so the wrapper stays reachable during a P/Invoke call.
  /// Dispose sets it to zero, which is how a later Dispose call sees that the work is already done.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete
  /// call so a repeated Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the owning object stays reachable for as long as this
  /// wrapper is.
  /// </summary>
  protected object swigParent;

  public ShapeAnalysis_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeAnalysis_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent; a parent is recorded only when the memory is borrowed.
    if (!cMemoryOwn)
        swigParent = Parent;
  }

  public static HandleRef getCPtr(ShapeAnalysis_Curve obj) {
    // A null wrapper maps to a zero pointer instead of throwing, so IsClosed(null) sends
    // IntPtr.Zero to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_Curve() {
    // Covers wrappers that were never disposed explicitly; Dispose frees native memory only if
    // this wrapper owns it.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps an explicit Dispose and the finalizer's call from running the
    // check-and-delete at the same time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_Curve(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so any later method call
        // passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After cleanup the finalizer has nothing left to do, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The six Project overloads differ in curve kind (Geom_Curve or Adaptor3d_Curve), in whether a
  /// cf..cl range is given and in whether AdjustToEnds is passed. Each returns the native double
  /// unchanged. Only the native pointer of proj crosses over, so the caller's variable is never
  /// reassigned here and must already hold a gp_Pnt. param is marshalled by reference and can be
  /// overwritten.
  /// </summary>
  public double Project(Geom_Curve C3D, gp_Pnt P3D, double preci, ref gp_Pnt proj, ref double param, bool AdjustToEnds) {
    // Geom curves go through Standard_Transient.getCPtr, the same path every Geom and Geom2d
    // argument in this class takes.
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_Project__SWIG_0(swigCPtr, Standard_Transient.getCPtr(C3D), gp_Pnt.getCPtr(P3D), preci, gp_Pnt.getCPtr(proj), ref param, AdjustToEnds);
    // Checking right after the call turns a native error into a managed exception before ret
    // reaches the caller.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Project(Geom_Curve C3D, gp_Pnt P3D, double preci, ref gp_Pnt proj, ref double param) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_Project__SWIG_1(swigCPtr, Standard_Transient.getCPtr(C3D), gp_Pnt.getCPtr(P3D), preci, gp_Pnt.getCPtr(proj), ref param);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Project(Adaptor3d_Curve C3D, gp_Pnt P3D, double preci, ref gp_Pnt proj, ref double param, bool AdjustToEnds) {
    // Adaptor3d curves use their own getCPtr rather than Standard_Transient's.
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_Project__SWIG_2(swigCPtr, Adaptor3d_Curve.getCPtr(C3D), gp_Pnt.getCPtr(P3D), preci, gp_Pnt.getCPtr(proj), ref param, AdjustToEnds);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Project(Adaptor3d_Curve C3D, gp_Pnt P3D, double preci, ref gp_Pnt proj, ref double param) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_Project__SWIG_3(swigCPtr, Adaptor3d_Curve.getCPtr(C3D), gp_Pnt.getCPtr(P3D), preci, gp_Pnt.getCPtr(proj), ref param);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Project(Geom_Curve C3D, gp_Pnt P3D, double preci, ref gp_Pnt proj, ref double param, double cf, double cl, bool AdjustToEnds) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_Project__SWIG_4(swigCPtr, Standard_Transient.getCPtr(C3D), gp_Pnt.getCPtr(P3D), preci, gp_Pnt.getCPtr(proj), ref param, cf, cl, AdjustToEnds);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Project(Geom_Curve C3D, gp_Pnt P3D, double preci, ref gp_Pnt proj, ref double param, double cf, double cl) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_Project__SWIG_5(swigCPtr, Standard_Transient.getCPtr(C3D), gp_Pnt.getCPtr(P3D), preci, gp_Pnt.getCPtr(proj), ref param, cf, cl);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as the four-argument Adaptor3d Project, but it calls its own native entry.
  /// </summary>
  public double ProjectAct(Adaptor3d_Curve C3D, gp_Pnt P3D, double preci, ref gp_Pnt proj, ref double param) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_ProjectAct(swigCPtr, Adaptor3d_Curve.getCPtr(C3D), gp_Pnt.getCPtr(P3D), preci, gp_Pnt.getCPtr(proj), ref param);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the ranged Project overloads, but paramPrev is passed first as an extra input to the
  /// native call.
  /// </summary>
  public double NextProject(double paramPrev, Geom_Curve C3D, gp_Pnt P3D, double preci, ref gp_Pnt proj, ref double param, double cf, double cl, bool AdjustToEnds) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_NextProject__SWIG_0(swigCPtr, paramPrev, Standard_Transient.getCPtr(C3D), gp_Pnt.getCPtr(P3D), preci, gp_Pnt.getCPtr(proj), ref param, cf, cl, AdjustToEnds);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double NextProject(double paramPrev, Geom_Curve C3D, gp_Pnt P3D, double preci, ref gp_Pnt proj, ref double param, double cf, double cl) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_NextProject__SWIG_1(swigCPtr, paramPrev, Standard_Transient.getCPtr(C3D), gp_Pnt.getCPtr(P3D), preci, gp_Pnt.getCPtr(proj), ref param, cf, cl);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Adaptor3d variant takes no cf, cl or AdjustToEnds.
  /// </summary>
  public double NextProject(double paramPrev, Adaptor3d_Curve C3D, gp_Pnt P3D, double preci, ref gp_Pnt proj, ref double param) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_NextProject__SWIG_2(swigCPtr, paramPrev, Adaptor3d_Curve.getCPtr(C3D), gp_Pnt.getCPtr(P3D), preci, gp_Pnt.getCPtr(proj), ref param);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First and Last are marshalled by reference, so the native call can rewrite the range it
  /// checks; the bool comes back unchanged.
  /// </summary>
  public bool ValidateRange(Geom_Curve Crv, ref double First, ref double Last, double prec) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_ValidateRange(swigCPtr, Standard_Transient.getCPtr(Crv), ref First, ref Last, prec);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void FillBndBox(Geom2d_Curve C2d, double First, double Last, int NPoints, bool Exact, ref Bnd_Box2d Box) {
    // Box is declared ref but only its native pointer is passed, so the caller's Box variable
    // stays the same object. NPoints and Exact are forwarded without checks.
    OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_FillBndBox(swigCPtr, Standard_Transient.getCPtr(C2d), First, Last, NPoints, Exact, Bnd_Box2d.getCPtr(Box));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is returned as is; this wrapper gives no meaning to its values.
  /// </summary>
  public int SelectForwardSeam(Geom2d_Curve C1, Geom2d_Curve C2) {
    int ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_SelectForwardSeam(swigCPtr, Standard_Transient.getCPtr(C1), Standard_Transient.getCPtr(C2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. Normal, like proj, reaches native code only through
  /// its pointer.
  /// </summary>
  public static bool IsPlanar(TColgp_Array1OfPnt pnts, ref gp_XYZ Normal, double preci) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_IsPlanar__SWIG_0(TColgp_Array1OfPnt.getCPtr(pnts), gp_XYZ.getCPtr(Normal), preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits preci and calls a separate native entry instead of passing a value from here.
  /// </summary>
  public static bool IsPlanar(TColgp_Array1OfPnt pnts, ref gp_XYZ Normal) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_IsPlanar__SWIG_1(TColgp_Array1OfPnt.getCPtr(pnts), gp_XYZ.getCPtr(Normal));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsPlanar(Geom_Curve curve, ref gp_XYZ Normal, double preci) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_IsPlanar__SWIG_2(Standard_Transient.getCPtr(curve), gp_XYZ.getCPtr(Normal), preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsPlanar(Geom_Curve curve, ref gp_XYZ Normal) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_IsPlanar__SWIG_3(Standard_Transient.getCPtr(curve), gp_XYZ.getCPtr(Normal));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2D and 3D overloads fill a caller-supplied sequence through its native pointer and return
  /// the native bool.
  /// </summary>
  public static bool GetSamplePoints(Geom2d_Curve curve, double first, double last, ref TColgp_SequenceOfPnt2d seq) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_GetSamplePoints__SWIG_0(Standard_Transient.getCPtr(curve), first, last, TColgp_SequenceOfPnt2d.getCPtr(seq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool GetSamplePoints(Geom_Curve curve, double first, double last, ref TColgp_SequenceOfPnt seq) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_GetSamplePoints__SWIG_1(Standard_Transient.getCPtr(curve), first, last, TColgp_SequenceOfPnt.getCPtr(seq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The preci and no-preci overloads call different native entries.
  /// </summary>
  public static bool IsClosed(Geom_Curve curve, double preci) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_IsClosed__SWIG_0(Standard_Transient.getCPtr(curve), preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsClosed(Geom_Curve curve) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_IsClosed__SWIG_1(Standard_Transient.getCPtr(curve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate overloads serve 3D and 2D curves.
  /// </summary>
  public static bool IsPeriodic(Geom_Curve curve) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_IsPeriodic__SWIG_0(Standard_Transient.getCPtr(curve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsPeriodic(Geom2d_Curve curve) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Curve_IsPeriodic__SWIG_1(Standard_Transient.getCPtr(curve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and marks it as owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public ShapeAnalysis_Curve() : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Curve(), true) {
  }

}
}

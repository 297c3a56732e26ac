/*
 * Wraps a native curve adaptor object in a managed class, and every query passes the stored native
 * pointer to a matching entry point in OCCwrapCSharpPINVOKE. Numbers, flags and enum values come
 * back directly. Geometric results such as points, vectors, conics and curves come back as new
 * wrappers that own their native results. D0 to D3 and Intervals instead write into native objects
 * the caller already supplied, then rethrow any pending native exception. The native object is
 * deleted by Dispose or the finalizer only when this wrapper owns it.
 */
using OCC.SWIG;

namespace OCC.Adaptor3d {
  public class Adaptor3d_Curve : System.IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a
    /// native call using it returns. Dispose sets it to zero, and later calls then pass a zero
    /// pointer.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
    /// deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Stored only for non-owning wrappers; holding the parent keeps the object that owns the
    /// native memory from being collected while this view is in use.
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
    /// </summary>
    public Adaptor3d_Curve(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// When cMemoryOwn is true Parent is ignored, since this wrapper frees the memory itself.
    /// </summary>
    public Adaptor3d_Curve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
          swigParent = Parent;
      }
    }

    /// <summary>
    /// Used by other wrappers to hand this object to native calls; a null argument maps to a zero
    /// pointer instead of throwing.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(Adaptor3d_Curve obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path for wrappers never disposed explicitly; it runs the same cleanup as Dispose.
    /// </summary>
    ~Adaptor3d_Curve() {
      Dispose();
    }

    /// <summary>
    /// A second call finds a zero handle and only suppresses finalization again. The lock stops two
    /// threads from deleting the same native object.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_Adaptor3d_Curve(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public virtual double FirstParameter() {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_FirstParameter(swigCPtr);
    }

    public virtual double LastParameter() {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_LastParameter(swigCPtr);
    }

    public virtual OCC.GeomAbs.GeomAbs_Shape Continuity() {
      // The native result arrives as an int and is cast to GeomAbs_Shape; NbIntervals and
      // Intervals pass S the other way as an int.
      return (OCC.GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Continuity(swigCPtr);
    }

    public virtual int NbIntervals(OCC.GeomAbs.GeomAbs_Shape S) {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_NbIntervals(swigCPtr, (int)S);
    }

    /// <summary>
    /// The ref does not replace T: the native call fills the array that T already wraps, so T must
    /// be an allocated array. A native exception raised during the call is rethrown here.
    /// </summary>
    public virtual void Intervals(ref OCC.TColStd.TColStd_Array1OfReal T, OCC.GeomAbs.GeomAbs_Shape S) {
      OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Intervals(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual Adaptor3d_HCurve Trim(double First, double Last, double Tol) {
      // The returned pointer is owned by the new Adaptor3d_HCurve, so disposing that wrapper frees
      // the trimmed result.
      return new Adaptor3d_HCurve(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Trim(swigCPtr, First, Last, Tol), true);
    }

    public virtual bool IsClosed() {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_IsClosed(swigCPtr);
    }

    public virtual bool IsPeriodic() {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_IsPeriodic(swigCPtr);
    }

    public virtual double Period() {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Period(swigCPtr);
    }

    public virtual OCC.gp.gp_Pnt Value(double U) {
      // Each call yields a new gp_Pnt that owns its native point and should be disposed by the
      // caller.
      return new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Value(swigCPtr, U), true);
    }

    /// <summary>
    /// Writes the point into the native object P already wraps instead of allocating one, so one
    /// gp_Pnt can be reused across many parameters; the reference P itself is never reassigned.
    /// </summary>
    public virtual void D0(double U, ref OCC.gp.gp_Pnt P) {
      OCCwrapCSharpPINVOKE.Adaptor3d_Curve_D0(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void D1(double U, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V) {
      OCCwrapCSharpPINVOKE.Adaptor3d_Curve_D1(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void D2(double U, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
      OCCwrapCSharpPINVOKE.Adaptor3d_Curve_D2(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same in-place pattern as D1 and D2, extended by V3; all four outputs must be existing
    /// wrappers.
    /// </summary>
    public virtual void D3(double U, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3) {
      OCCwrapCSharpPINVOKE.Adaptor3d_Curve_D3(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OCC.gp.gp_Vec DN(double U, int N) {
      // Unlike D1 to D3, the derivative of order N is returned as a new owning gp_Vec.
      return new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_DN(swigCPtr, U, N), true);
    }

    public virtual double Resolution(double R3d) {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Resolution(swigCPtr, R3d);
    }

    public virtual OCC.GeomAbs.GeomAbs_CurveType GetCurveType() {
      return (OCC.GeomAbs.GeomAbs_CurveType)OCCwrapCSharpPINVOKE.Adaptor3d_Curve_GetCurveType(swigCPtr);
    }

    public virtual OCC.gp.gp_Lin Line() {
      // Line through Parabola each return a new owning wrapper built from the native result.
      return new OCC.gp.gp_Lin(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Line(swigCPtr), true);
    }

    public virtual OCC.gp.gp_Circ Circle() {
      return new OCC.gp.gp_Circ(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Circle(swigCPtr), true);
    }

    public virtual OCC.gp.gp_Elips Ellipse() {
      return new OCC.gp.gp_Elips(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Ellipse(swigCPtr), true);
    }

    public virtual OCC.gp.gp_Hypr Hyperbola() {
      return new OCC.gp.gp_Hypr(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Hyperbola(swigCPtr), true);
    }

    public virtual OCC.gp.gp_Parab Parabola() {
      return new OCC.gp.gp_Parab(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Parabola(swigCPtr), true);
    }

    public virtual int Degree() {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Degree(swigCPtr);
    }

    public virtual bool IsRational() {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_IsRational(swigCPtr);
    }

    public virtual int NbPoles() {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_NbPoles(swigCPtr);
    }

    public virtual int NbKnots() {
      return OCCwrapCSharpPINVOKE.Adaptor3d_Curve_NbKnots(swigCPtr);
    }

    public virtual OCC.Geom.Geom_BezierCurve Bezier() {
      // Bezier, BSpline and OffsetCurve wrap the returned pointer with ownership set, so disposing
      // the result releases it.
      return new OCC.Geom.Geom_BezierCurve(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Bezier(swigCPtr), true);
    }

    public virtual OCC.Geom.Geom_BSplineCurve BSpline() {
      return new OCC.Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_BSpline(swigCPtr), true);
    }

    public virtual OCC.Geom.Geom_OffsetCurve OffsetCurve() {
      return new OCC.Geom.Geom_OffsetCurve(OCCwrapCSharpPINVOKE.Adaptor3d_Curve_OffsetCurve(swigCPtr), true);
    }

    /// <summary>
    /// Creates a fresh native object that this wrapper owns.
    /// </summary>
    public Adaptor3d_Curve() : this(OCCwrapCSharpPINVOKE.new_Adaptor3d_Curve(), true) {
    }

  }
}

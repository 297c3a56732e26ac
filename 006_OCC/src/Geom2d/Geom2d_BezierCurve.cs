/*
 * Wraps a native 2D Bezier curve so managed code can build it from poles, optionally with weights,
 * edit its poles, weights, degree and parameter range, and read them back. Every member forwards
 * to a static entry point in OCC.SWIG.OCCwrapCSharpPINVOKE, passing swigCPtr, the native handle
 * kept by the base wrapper, together with the native handles of any gp or TColgp arguments, taken
 * with getCPtr. Calls that pass such object handles, and Resolution, then test
 * SWIGPendingException.Pending and rethrow the retrieved exception, so a native failure surfaces
 * as a managed throw right after the call. Returned wrappers are built with an ownership flag of
 * true, except the arrays from Poles() and Weights().
 */
namespace OCC.Geom2d
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public class Geom2d_BezierCurve : global::OCC.Geom2d.Geom2d_BoundedCurve
    {
        /// <summary>
        /// Adopts an existing native handle and hands cMemoryOwn to the base wrapper unchanged; the
        /// public constructors below chain here with true.
        /// </summary>
        public Geom2d_BezierCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        /// <summary>
        /// Empty override, so this class adds no work of its own to the base dispose hook.
        /// </summary>
        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        /// <summary>
        /// Builds the curve from the poles in CurvePoles; the native constructor receives only the
        /// array's handle, and the pending-exception test in the body throws before the caller ever
        /// receives an object if the native side failed.
        /// </summary>
        public Geom2d_BezierCurve(global::OCC.TColgp.TColgp_Array1OfPnt2d CurvePoles) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BezierCurve__SWIG_0(global::OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(CurvePoles)), true)
        {
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the pole-only constructor, but also passes PoleWeights; the two arrays reach the
        /// native side as separate handles, and nothing on the managed side compares their sizes.
        /// </summary>
        public Geom2d_BezierCurve(global::OCC.TColgp.TColgp_Array1OfPnt2d CurvePoles, global::OCC.TColStd.TColStd_Array1OfReal PoleWeights) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BezierCurve__SWIG_1(global::OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(CurvePoles), global::OCC.TColStd.TColStd_Array1OfReal.getCPtr(PoleWeights)), true)
        {
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards the requested degree as is; no range check happens on the managed side, and the
        /// bound that MaxDegree reports is not consulted here.
        /// </summary>
        public void Increase(int Degree)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Increase(swigCPtr, Degree);
        }

        /// <summary>
        /// Inserts P with the given Weight after the pole at Index; Index is passed unchanged, so
        /// it follows the same native numbering as Pole and SetPole.
        /// </summary>
        public void InsertPoleAfter(int Index, global::OCC.gp.gp_Pnt2d P, double Weight)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_InsertPoleAfter__SWIG_0(swigCPtr, Index, global::OCC.gp.gp_Pnt2d.getCPtr(P), Weight);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overload without a weight; it calls a separate native entry point rather than filling in
        /// a default weight on the managed side.
        /// </summary>
        public void InsertPoleAfter(int Index, global::OCC.gp.gp_Pnt2d P)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_InsertPoleAfter__SWIG_1(swigCPtr, Index, global::OCC.gp.gp_Pnt2d.getCPtr(P));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Mirror of InsertPoleAfter that places P ahead of the pole at Index instead of after it.
        /// </summary>
        public void InsertPoleBefore(int Index, global::OCC.gp.gp_Pnt2d P, double Weight)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_InsertPoleBefore__SWIG_0(swigCPtr, Index, global::OCC.gp.gp_Pnt2d.getCPtr(P), Weight);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertPoleBefore(int Index, global::OCC.gp.gp_Pnt2d P)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_InsertPoleBefore__SWIG_1(swigCPtr, Index, global::OCC.gp.gp_Pnt2d.getCPtr(P));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Index follows the same numbering as Pole and InsertPoleAfter, so indices of later poles
        /// shift after a removal.
        /// </summary>
        public void RemovePole(int Index)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_RemovePole(swigCPtr, Index);
        }

        /// <summary>
        /// Restricts the curve to the parameter range U1 to U2 on the native object itself, so
        /// every wrapper that shares this handle sees the shortened curve.
        /// </summary>
        public void Segment(double U1, double U2)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Segment(swigCPtr, U1, U2);
        }

        /// <summary>
        /// Replaces the pole at Index; the weighted overload below also sets that pole's weight in
        /// the same native call.
        /// </summary>
        public void SetPole(int Index, global::OCC.gp.gp_Pnt2d P)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_SetPole__SWIG_0(swigCPtr, Index, global::OCC.gp.gp_Pnt2d.getCPtr(P));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetPole(int Index, global::OCC.gp.gp_Pnt2d P, double Weight)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_SetPole__SWIG_1(swigCPtr, Index, global::OCC.gp.gp_Pnt2d.getCPtr(P), Weight);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Changes only the weight at Index and leaves the pole position as it is.
        /// </summary>
        public void SetWeight(int Index, double Weight)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_SetWeight(swigCPtr, Index, Weight);
        }

        public bool IsRational()
        {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_IsRational(swigCPtr);
        }

        public int Degree()
        {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Degree(swigCPtr);
        }

        public int NbPoles()
        {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_NbPoles(swigCPtr);
        }

        /// <summary>
        /// Wraps the native point that is returned with an ownership flag of true, as a separate
        /// object from this curve's wrapper.
        /// </summary>
        public global::OCC.gp.gp_Pnt2d Pole(int Index)
        {
            global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Pole(swigCPtr, Index), true);
            return ret;
        }

        /// <summary>
        /// Fills the caller's array through its native handle; the ref parameter is never
        /// reassigned, so P still refers to the same managed object afterwards.
        /// </summary>
        public void Poles(ref global::OCC.TColgp.TColgp_Array1OfPnt2d P)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Poles__SWIG_0(swigCPtr, global::OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(P));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds the array wrapper with ownership false and hands it this curve, unlike Pole,
        /// which passes true, so the returned array is not marked as owner of its native memory.
        /// </summary>
        public global::OCC.TColgp.TColgp_Array1OfPnt2d Poles()
        {
            global::OCC.TColgp.TColgp_Array1OfPnt2d ret = new global::OCC.TColgp.TColgp_Array1OfPnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Poles__SWIG_1(swigCPtr), false, this);
            return ret;
        }

        public double Weight(int Index)
        {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Weight(swigCPtr, Index);
        }

        /// <summary>
        /// Fills W through its native handle in the same way Poles(ref) fills P; W itself is not
        /// reassigned.
        /// </summary>
        public void Weights(ref global::OCC.TColStd.TColStd_Array1OfReal W)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Weights__SWIG_0(swigCPtr, global::OCC.TColStd.TColStd_Array1OfReal.getCPtr(W));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero native pointer yields null instead of a wrapper, so callers must test the result
        /// for null; a non-null result is wrapped with ownership false and, unlike Poles(), without
        /// a reference to this curve.
        /// </summary>
        public global::OCC.TColStd.TColStd_Array1OfReal Weights()
        {
            global::System.IntPtr cPtr = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Weights__SWIG_1(swigCPtr);
            global::OCC.TColStd.TColStd_Array1OfReal ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::OCC.TColStd.TColStd_Array1OfReal(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Static, so it needs no curve instance and reads the limit straight from the native side.
        /// </summary>
        public static int MaxDegree()
        {
            int ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_MaxDegree();
            return ret;
        }

        /// <summary>
        /// UTolerance goes by ref straight to the native call, so the caller's variable holds the
        /// result once the pending-exception test has passed.
        /// </summary>
        public void Resolution(double ToleranceUV, ref double UTolerance)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Resolution(swigCPtr, ToleranceUV, ref UTolerance);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// new hides Geom2d_BoundedCurve.get_type_name; static members are not virtual, so the name
        /// returned depends on the type named in the call, not on the runtime object.
        /// </summary>
        public new static string get_type_name()
        {
            string ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_get_type_name();
            return ret;
        }

        /// <summary>
        /// Casts the native object behind T and wraps the result as Geom2d_BezierCurve with
        /// ownership true; native errors surface through the pending-exception test.
        /// </summary>
        public new static global::OCC.Geom2d.Geom2d_BezierCurve DownCast(global::OCC.Standard.Standard_Transient T)
        {
            global::OCC.Geom2d.Geom2d_BezierCurve ret = new global::OCC.Geom2d.Geom2d_BezierCurve(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a new Standard_Type wrapper with ownership true for this class's native type
        /// descriptor.
        /// </summary>
        public new static global::OCC.Standard.Standard_Type TypeOf()
        {
            global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_TypeOf(), true);
            return ret;
        }
    }
}

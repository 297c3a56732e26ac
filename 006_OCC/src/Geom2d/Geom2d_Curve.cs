/*
 * Wraps the native base for 2D parametric curves, giving access to the parameter range, closure
 * and periodicity, continuity, reversal and evaluation at a parameter U. Evaluation comes in two
 * forms: D0 to D3 write the point and up to three derivative vectors into gp wrappers the caller
 * supplies, while Value and DN return new wrappers built with ownership true. Members that pass a
 * gp or Standard_Transient handle test for a pending native exception after the call.
 * Geom2d_Geometry is its base, and Geom2d_Conic and Geom2d_BoundedCurve derive from it.
 */
namespace OCC.Geom2d
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public class Geom2d_Curve : global::OCC.Geom2d.Geom2d_Geometry
    {
        public Geom2d_Curve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        /// <summary>
        /// Reverses this curve through its native handle, as opposed to Reversed, which returns a
        /// new curve object.
        /// </summary>
        public virtual void Reverse()
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_Reverse(swigCPtr);
        }

        /// <summary>
        /// Returns the parameter on the reversed curve that matches U, which lets a point found
        /// before Reverse be found again after it.
        /// </summary>
        public virtual double ReversedParameter(double U)
        {
            double ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_ReversedParameter(swigCPtr, U);
            return ret;
        }

        /// <summary>
        /// T is passed only by its native handle; the result is the parameter on the curve
        /// transformed by T that corresponds to U.
        /// </summary>
        public virtual double TransformedParameter(double U, global::OCC.gp.gp_Trsf2d T)
        {
            double ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_TransformedParameter(swigCPtr, U, global::OCC.gp.gp_Trsf2d.getCPtr(T));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double ParametricTransformation(global::OCC.gp.gp_Trsf2d T)
        {
            double ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_ParametricTransformation(swigCPtr, global::OCC.gp.gp_Trsf2d.getCPtr(T));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the reversed curve as a plain Geom2d_Curve, even when this object is a Bezier
        /// curve or a circle; use the subclass DownCast to reach that subclass's own members.
        /// </summary>
        public global::OCC.Geom2d.Geom2d_Curve Reversed()
        {
            global::OCC.Geom2d.Geom2d_Curve ret = new global::OCC.Geom2d.Geom2d_Curve(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_Reversed(swigCPtr), true);
            return ret;
        }

        public virtual double FirstParameter()
        {
            double ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_FirstParameter(swigCPtr);
            return ret;
        }

        public virtual double LastParameter()
        {
            double ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_LastParameter(swigCPtr);
            return ret;
        }

        public virtual bool IsClosed()
        {
            bool ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_IsClosed(swigCPtr);
            return ret;
        }

        public virtual bool IsPeriodic()
        {
            bool ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_IsPeriodic(swigCPtr);
            return ret;
        }

        public virtual double Period()
        {
            double ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_Period(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Turns the native integer into GeomAbs_Shape with a plain cast, so each enum value must
        /// equal the native numeric code.
        /// </summary>
        public virtual global::OCC.GeomAbs.GeomAbs_Shape Continuity()
        {
            global::OCC.GeomAbs.GeomAbs_Shape ret = (global::OCC.GeomAbs.GeomAbs_Shape)global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_Continuity(swigCPtr);
            return ret;
        }

        public virtual bool IsCN(int N)
        {
            bool ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_IsCN(swigCPtr, N);
            return ret;
        }

        /// <summary>
        /// P is ref, but only its native handle is passed: the native side writes the point into
        /// P's existing object, P is never reassigned, and so P must already be a live wrapper.
        /// </summary>
        public virtual void D0(double U, ref global::OCC.gp.gp_Pnt2d P)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_D0(swigCPtr, U, global::OCC.gp.gp_Pnt2d.getCPtr(P));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like D0, with the first derivative also written into V1; D2 and D3 extend this with V2
        /// and V3.
        /// </summary>
        public virtual void D1(double U, ref global::OCC.gp.gp_Pnt2d P, ref global::OCC.gp.gp_Vec2d V1)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_D1(swigCPtr, U, global::OCC.gp.gp_Pnt2d.getCPtr(P), global::OCC.gp.gp_Vec2d.getCPtr(V1));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void D2(double U, ref global::OCC.gp.gp_Pnt2d P, ref global::OCC.gp.gp_Vec2d V1, ref global::OCC.gp.gp_Vec2d V2)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_D2(swigCPtr, U, global::OCC.gp.gp_Pnt2d.getCPtr(P), global::OCC.gp.gp_Vec2d.getCPtr(V1), global::OCC.gp.gp_Vec2d.getCPtr(V2));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void D3(double U, ref global::OCC.gp.gp_Pnt2d P, ref global::OCC.gp.gp_Vec2d V1, ref global::OCC.gp.gp_Vec2d V2, ref global::OCC.gp.gp_Vec2d V3)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_D3(swigCPtr, U, global::OCC.gp.gp_Pnt2d.getCPtr(P), global::OCC.gp.gp_Vec2d.getCPtr(V1), global::OCC.gp.gp_Vec2d.getCPtr(V2), global::OCC.gp.gp_Vec2d.getCPtr(V3));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the N-th derivative at U as a new vector wrapper, so unlike D1 to D3 it needs no
        /// output objects from the caller.
        /// </summary>
        public virtual global::OCC.gp.gp_Vec2d DN(double U, int N)
        {
            global::OCC.gp.gp_Vec2d ret = new global::OCC.gp.gp_Vec2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_DN(swigCPtr, U, N), true);
            return ret;
        }

        /// <summary>
        /// Returns the point at U as a new wrapper with ownership true; D0 writes that point into
        /// an existing gp_Pnt2d instead.
        /// </summary>
        public global::OCC.gp.gp_Pnt2d Value(double U)
        {
            global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_Value(swigCPtr, U), true);
            return ret;
        }

        /// <summary>
        /// new hides Geom2d_Geometry.get_type_name; because static members are not virtual, the
        /// type named in the call decides which name comes back.
        /// </summary>
        public new static string get_type_name()
        {
            string ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_get_type_name();
            return ret;
        }

        /// <summary>
        /// The result is always a plain Geom2d_Curve wrapper built with ownership true; the
        /// subclass DownCast methods give typed wrappers.
        /// </summary>
        public new static global::OCC.Geom2d.Geom2d_Curve DownCast(global::OCC.Standard.Standard_Transient T)
        {
            global::OCC.Geom2d.Geom2d_Curve ret = new global::OCC.Geom2d.Geom2d_Curve(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static global::OCC.Standard.Standard_Type TypeOf()
        {
            global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_TypeOf(), true);
            return ret;
        }
    }
}

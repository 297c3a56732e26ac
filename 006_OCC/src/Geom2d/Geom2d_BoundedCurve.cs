/*
 * Wraps a native 2D curve that has two ends, adding to Geom2d_Curve only its start and end points
 * and the class-specific static type helpers; Geom2d_BezierCurve derives from it. Each point
 * getter wraps the native result in a new gp_Pnt2d built with ownership true.
 */
namespace OCC.Geom2d
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public class Geom2d_BoundedCurve : global::OCC.Geom2d.Geom2d_Curve
    {
        public Geom2d_BoundedCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
        /// Virtual, but Geom2d_BezierCurve does not override it, so calls on a Bezier wrapper run
        /// this body and reach the native object through swigCPtr.
        /// </summary>
        public virtual global::OCC.gp.gp_Pnt2d EndPoint()
        {
            global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_EndPoint(swigCPtr), true);
            return ret;
        }

        public virtual global::OCC.gp.gp_Pnt2d StartPoint()
        {
            global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_StartPoint(swigCPtr), true);
            return ret;
        }

        public new static string get_type_name()
        {
            string ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_get_type_name();
            return ret;
        }

        /// <summary>
        /// As with every DownCast here, the managed type of the result is fixed as
        /// Geom2d_BoundedCurve, whatever the native object actually is.
        /// </summary>
        public new static global::OCC.Geom2d.Geom2d_BoundedCurve DownCast(global::OCC.Standard.Standard_Transient T)
        {
            global::OCC.Geom2d.Geom2d_BoundedCurve ret = new global::OCC.Geom2d.Geom2d_BoundedCurve(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static global::OCC.Standard.Standard_Type TypeOf()
        {
            global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_TypeOf(), true);
            return ret;
        }
    }
}

/*
 * Wraps the native base for 2D conic curves and exposes their placement: the Position placement,
 * its X and Y axes, and its location. Each setter passes the handle of a gp value to the native
 * object and then tests for a pending native exception; each getter returns a new gp wrapper built
 * with ownership true. Geom2d_Circle derives from it and inherits these members unchanged.
 */
namespace OCC.Geom2d
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public class Geom2d_Conic : global::OCC.Geom2d.Geom2d_Curve
    {
        public Geom2d_Conic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
        /// Replaces the whole placement in one call; SetXAxis and SetYAxis change one axis each
        /// through separate native calls.
        /// </summary>
        public void SetAxis(global::OCC.gp.gp_Ax22d A)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_SetAxis(swigCPtr, global::OCC.gp.gp_Ax22d.getCPtr(A));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// SetXAxis and SetYAxis are separate native calls, so changing both takes two calls, each
        /// followed by its own pending-exception test.
        /// </summary>
        public void SetXAxis(global::OCC.gp.gp_Ax2d A)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_SetXAxis(swigCPtr, global::OCC.gp.gp_Ax2d.getCPtr(A));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetYAxis(global::OCC.gp.gp_Ax2d A)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_SetYAxis(swigCPtr, global::OCC.gp.gp_Ax2d.getCPtr(A));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes only P's handle; the new location goes to the native conic, not to any gp wrapper
        /// returned earlier.
        /// </summary>
        public void SetLocation(global::OCC.gp.gp_Pnt2d P)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_SetLocation(swigCPtr, global::OCC.gp.gp_Pnt2d.getCPtr(P));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public global::OCC.gp.gp_Ax2d XAxis()
        {
            global::OCC.gp.gp_Ax2d ret = new global::OCC.gp.gp_Ax2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_XAxis(swigCPtr), true);
            return ret;
        }

        public global::OCC.gp.gp_Ax2d YAxis()
        {
            global::OCC.gp.gp_Ax2d ret = new global::OCC.gp.gp_Ax2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_YAxis(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Virtual, unlike the other getters here, though Geom2d_Circle does not override it, so
        /// calls on a circle wrapper run this body.
        /// </summary>
        public virtual double Eccentricity()
        {
            double ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_Eccentricity(swigCPtr);
            return ret;
        }

        public global::OCC.gp.gp_Pnt2d Location()
        {
            global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_Location(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns the placement as a new gp_Ax22d wrapper; XAxis, YAxis and Location each reach
        /// the native object through their own call.
        /// </summary>
        public global::OCC.gp.gp_Ax22d Position()
        {
            global::OCC.gp.gp_Ax22d ret = new global::OCC.gp.gp_Ax22d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_Position(swigCPtr), true);
            return ret;
        }

        public new static string get_type_name()
        {
            string ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_get_type_name();
            return ret;
        }

        /// <summary>
        /// The result wrapper is typed as Geom2d_Conic whatever the native object is, so circle
        /// members need Geom2d_Circle.DownCast instead.
        /// </summary>
        public new static global::OCC.Geom2d.Geom2d_Conic DownCast(global::OCC.Standard.Standard_Transient T)
        {
            global::OCC.Geom2d.Geom2d_Conic ret = new global::OCC.Geom2d.Geom2d_Conic(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static global::OCC.Standard.Standard_Type TypeOf()
        {
            global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Conic_TypeOf(), true);
            return ret;
        }
    }
}

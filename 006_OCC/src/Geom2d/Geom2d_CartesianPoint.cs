/*
 * Wraps a native 2D point object that can be built from a gp_Pnt2d or from two coordinates, then
 * moved by setting both coordinates, one coordinate or a whole gp_Pnt2d. Each setter writes
 * through swigCPtr into the native point, so every wrapper holding the same handle sees the
 * change. Only the members that pass a handle, SetPnt2d, the gp_Pnt2d constructor and DownCast,
 * test for a pending native exception afterwards.
 */
namespace OCC.Geom2d
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public class Geom2d_CartesianPoint : global::OCC.Geom2d.Geom2d_Point
    {
        public Geom2d_CartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
        /// Passes only P's native handle, so P must be a live wrapper when this constructor runs.
        /// </summary>
        public Geom2d_CartesianPoint(global::OCC.gp.gp_Pnt2d P) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_CartesianPoint__SWIG_0(global::OCC.gp.gp_Pnt2d.getCPtr(P)), true)
        {
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Coordinate overload; it passes plain doubles and has no pending-exception test, unlike
        /// the gp_Pnt2d overload.
        /// </summary>
        public Geom2d_CartesianPoint(double X, double Y) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_CartesianPoint__SWIG_1(X, Y), true)
        {
        }

        /// <summary>
        /// Sets both coordinates in one native call: SetCoord(3, 4) moves the point directly, while
        /// SetX(3) followed by SetY(4) takes two calls and leaves the point at (3, old Y) in
        /// between.
        /// </summary>
        public void SetCoord(double X, double Y)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_SetCoord(swigCPtr, X, Y);
        }

        public void SetPnt2d(global::OCC.gp.gp_Pnt2d P)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_SetPnt2d(swigCPtr, global::OCC.gp.gp_Pnt2d.getCPtr(P));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetX(double X)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_SetX(swigCPtr, X);
        }

        public void SetY(double Y)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_SetY(swigCPtr, Y);
        }

        public new static string get_type_name()
        {
            string ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_get_type_name();
            return ret;
        }

        /// <summary>
        /// The result wrapper is typed as Geom2d_CartesianPoint and is built with ownership true.
        /// </summary>
        public new static global::OCC.Geom2d.Geom2d_CartesianPoint DownCast(global::OCC.Standard.Standard_Transient T)
        {
            global::OCC.Geom2d.Geom2d_CartesianPoint ret = new global::OCC.Geom2d.Geom2d_CartesianPoint(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static global::OCC.Standard.Standard_Type TypeOf()
        {
            global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_TypeOf(), true);
            return ret;
        }
    }
}

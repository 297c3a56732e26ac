/*
 * Wraps a native 2D circle, a kind of Geom2d_Conic, which can be created from a gp_Circ2d, from a
 * gp_Ax2d with a radius and an optional sense flag, or from a gp_Ax22d with a radius. After
 * construction the whole circle can be replaced with SetCirc2d, or only its radius changed, and
 * Circ2d and Radius read the current state back through the native handle. Axis and location
 * editing are inherited from Geom2d_Conic. Every constructor tests for a pending native exception,
 * so a failure during native construction throws before the caller receives the object.
 */
namespace OCC.Geom2d
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public class Geom2d_Circle : global::OCC.Geom2d.Geom2d_Conic
    {
        public Geom2d_Circle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        public Geom2d_Circle(global::OCC.gp.gp_Circ2d C) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Circle__SWIG_0(global::OCC.gp.gp_Circ2d.getCPtr(C)), true)
        {
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sense is passed as a bool alongside the axis; the two-argument overload below calls a
        /// separate native entry point instead of supplying a default for it.
        /// </summary>
        public Geom2d_Circle(global::OCC.gp.gp_Ax2d A, double Radius, bool Sense) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Circle__SWIG_1(global::OCC.gp.gp_Ax2d.getCPtr(A), Radius, Sense), true)
        {
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Geom2d_Circle(global::OCC.gp.gp_Ax2d A, double Radius) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Circle__SWIG_2(global::OCC.gp.gp_Ax2d.getCPtr(A), Radius), true)
        {
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a gp_Ax22d placement instead of a single gp_Ax2d, and uses its own native entry
        /// point.
        /// </summary>
        public Geom2d_Circle(global::OCC.gp.gp_Ax22d A, double Radius) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Circle__SWIG_3(global::OCC.gp.gp_Ax22d.getCPtr(A), Radius), true)
        {
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetCirc2d(global::OCC.gp.gp_Circ2d C)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Circle_SetCirc2d(swigCPtr, global::OCC.gp.gp_Circ2d.getCPtr(C));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Changes only the radius and passes R without a pending-exception test, unlike SetCirc2d.
        /// </summary>
        public void SetRadius(double R)
        {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Circle_SetRadius(swigCPtr, R);
        }

        /// <summary>
        /// Builds a gp_Circ2d wrapper with ownership true around whatever the native call returns.
        /// </summary>
        public global::OCC.gp.gp_Circ2d Circ2d()
        {
            global::OCC.gp.gp_Circ2d ret = new global::OCC.gp.gp_Circ2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Circle_Circ2d(swigCPtr), true);
            return ret;
        }

        public double Radius()
        {
            double ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Circle_Radius(swigCPtr);
            return ret;
        }

        public new static string get_type_name()
        {
            string ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Circle_get_type_name();
            return ret;
        }

        /// <summary>
        /// The result wrapper is typed as Geom2d_Circle and built with ownership true; native
        /// errors surface through the pending-exception test.
        /// </summary>
        public new static global::OCC.Geom2d.Geom2d_Circle DownCast(global::OCC.Standard.Standard_Transient T)
        {
            global::OCC.Geom2d.Geom2d_Circle ret = new global::OCC.Geom2d.Geom2d_Circle(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Circle_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static global::OCC.Standard.Standard_Type TypeOf()
        {
            global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_Circle_TypeOf(), true);
            return ret;
        }
    }
}

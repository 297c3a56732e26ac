/*
 * Wraps a native point-on-curve projection object in a managed IDisposable handle. A caller either
 * builds it from a point and a curve, optionally with a parameter range, or builds it empty and
 * calls Init, adding Perform when Init was given no point. Results are then read by index or as
 * the single nearest match. Every call forwards swigCPtr to OCCwrapCSharpPINVOKE. The constructors
 * with arguments, Init, Perform and Parameter(int, ref double) then rethrow any exception the
 * native side left pending.
 */
namespace OCC.GeomAPI
{
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    using OCC.gp;
    using OCC.Geom;
    using OCC.Standard;

    using OCC;

    public class GeomAPI_ProjectPointOnCurve : IDisposable
    {
        /// <summary>
        /// Address of the native object; Dispose swaps it for a zero handle, so a second Dispose
        /// finds nothing to delete.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// True when Dispose must delete the native object; Dispose clears it before deleting, so
        /// the delete can run at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Set only for borrowed pointers; holding the owning object here keeps it reachable, so it
        /// cannot be finalized while this wrapper still uses its pointer.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Wraps an existing native pointer; with cMemoryOwn false, Dispose only drops the pointer
        /// and never deletes it.
        /// </summary>
        public GeomAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        public GeomAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                this.swigParent = Parent;
            }
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null
        /// pointer.
        /// </summary>
        public static HandleRef getCPtr(GeomAPI_ProjectPointOnCurve obj)
        {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        ~GeomAPI_ProjectPointOnCurve()
        {
            this.Dispose();
        }

        /// <summary>
        /// Locks this instance so that an explicit call and the finalizer cannot both delete the
        /// object; GC.SuppressFinalize runs even when the handle was already zero.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_GeomAPI_ProjectPointOnCurve(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates an owned native object with no curve or point; an Init overload supplies them
        /// later.
        /// </summary>
        public GeomAPI_ProjectPointOnCurve() : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnCurve__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Builds an owned object from P and Curve; the curve's pointer comes from the base
        /// accessor Standard_Transient.getCPtr, and the check afterwards turns a native error
        /// raised during construction into a managed exception.
        /// </summary>
        public GeomAPI_ProjectPointOnCurve(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Curve Curve) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnCurve__SWIG_1(OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Curve)), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as above, with the curve parameter limited to Umin..Usup; both bounds pass through
        /// unchanged.
        /// </summary>
        public GeomAPI_ProjectPointOnCurve(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Curve Curve, double Umin, double Usup) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnCurve__SWIG_2(OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Curve), Umin, Usup), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Curve Curve)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Init__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Curve));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Curve Curve, double Umin, double Usup)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Init__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Curve), Umin, Usup);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets only the curve and its range; the point to project is given later through Perform.
        /// </summary>
        public void Init(OCC.Geom.Geom_Curve Curve, double Umin, double Usup)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Init__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Curve), Umin, Usup);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Perform(OCC.gp.gp_Pnt P)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Perform(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int NbPoints()
        {
            return OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_NbPoints(swigCPtr);
        }

        /// <summary>
        /// Each call wraps the returned native point with ownership true, so disposing that gp_Pnt
        /// deletes it.
        /// </summary>
        public OCC.gp.gp_Pnt Point(int Index)
        {
            return new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Point(swigCPtr, Index), true);
        }

        public double Parameter(int Index)
        {
            return OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Parameter__SWIG_0(swigCPtr, Index);
        }

        /// <summary>
        /// Writes the parameter for Index into U instead of returning it, then rethrows any pending
        /// native exception.
        /// </summary>
        public void Parameter(int Index, ref double U)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Parameter__SWIG_1(swigCPtr, Index, ref U);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public double Distance(int Index)
        {
            return OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Distance(swigCPtr, Index);
        }

        /// <summary>
        /// NearestPoint, LowerDistanceParameter and LowerDistance report the single closest result,
        /// not one chosen by Index.
        /// </summary>
        public OCC.gp.gp_Pnt NearestPoint()
        {
            return new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_NearestPoint(swigCPtr), true);
        }

        public double LowerDistanceParameter()
        {
            return OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_LowerDistanceParameter(swigCPtr);
        }

        public double LowerDistance()
        {
            return OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_LowerDistance(swigCPtr);
        }
    }
}

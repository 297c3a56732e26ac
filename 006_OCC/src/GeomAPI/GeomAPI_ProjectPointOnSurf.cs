/*
 * Wraps a native point-on-surface projection object in a managed IDisposable handle, with the same
 * ownership and disposal scheme as the curve projector. A caller builds it from a point and a
 * surface, or builds it empty and picks an Init overload. These can add a tolerance, an
 * Extrema_ExtAlgo choice and U/V parameter bounds. Overloads without a point expect Perform to
 * supply one. SetExtremaAlgo and SetExtremaFlag change the search settings. IsDone, NbPoints and
 * the indexed or nearest queries then read the result. After a call that takes input, any
 * exception the native side left pending is rethrown as a managed one.
 */
namespace OCC.GeomAPI
{
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    using OCC.gp;
    using OCC.Geom;
    using OCC.Extrema;
    using OCC.Standard;

    using OCC;

    public class GeomAPI_ProjectPointOnSurf : IDisposable
    {
        /// <summary>
        /// Address of the native object; Dispose replaces it with a zero handle, and later calls
        /// pass that zero handle to native code.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// True when Dispose must delete the native object; cleared before the delete so the delete
        /// runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Stored only when the pointer is borrowed; the reference keeps the owning object alive,
        /// so it cannot be finalized while this pointer is still in use.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Wraps an existing native pointer; Dispose deletes it only if cMemoryOwn is true.
        /// </summary>
        public GeomAPI_ProjectPointOnSurf(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        public GeomAPI_ProjectPointOnSurf(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                this.swigParent = Parent;
            }
        }

        /// <summary>
        /// Returns a zero handle for null, so passing a null wrapper sends a null pointer to native
        /// code.
        /// </summary>
        public static HandleRef getCPtr(GeomAPI_ProjectPointOnSurf obj)
        {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// The finalizer disposes of the object too, so an owned native object is released even if
        /// Dispose is never called.
        /// </summary>
        ~GeomAPI_ProjectPointOnSurf()
        {
            this.Dispose();
        }

        /// <summary>
        /// The lock keeps the finalizer and an explicit call from both reaching the delete;
        /// SuppressFinalize runs on every call, including repeat calls on an already cleared
        /// handle.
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
                        OCCwrapCSharpPINVOKE.delete_GeomAPI_ProjectPointOnSurf(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates an owned native object with no point or surface; one of the Init overloads must
        /// supply them.
        /// </summary>
        public GeomAPI_ProjectPointOnSurf() : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_0(), true)
        {
        }

        /// <summary>
        /// The enum is cast to int for the native call, so Extrema_ExtAlgo values must keep the
        /// numbering the native side expects; the same cast recurs wherever Algo or theAlgo is
        /// passed.
        /// </summary>
        public GeomAPI_ProjectPointOnSurf(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, Extrema_ExtAlgo Algo) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_1(OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), (int)Algo), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes point and surface only; the surface pointer comes from Standard_Transient.getCPtr,
        /// the base-class accessor.
        /// </summary>
        public GeomAPI_ProjectPointOnSurf(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_2(OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface)), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds a Tolerance value, passed through unchanged, alongside the algorithm choice.
        /// </summary>
        public GeomAPI_ProjectPointOnSurf(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Tolerance, Extrema_ExtAlgo Algo) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_3(OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Tolerance, (int)Algo), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Tolerance without an algorithm choice.
        /// </summary>
        public GeomAPI_ProjectPointOnSurf(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_4(OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Tolerance), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The widest constructor: U range Umin..Usup, V range Vmin..Vsup, tolerance and algorithm,
        /// all passed through in that order.
        /// </summary>
        public GeomAPI_ProjectPointOnSurf(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance, Extrema_ExtAlgo Algo) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_5(OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance, (int)Algo), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Parameter bounds and tolerance, without an algorithm choice.
        /// </summary>
        public GeomAPI_ProjectPointOnSurf(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_6(OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Parameter bounds and algorithm, without a tolerance.
        /// </summary>
        public GeomAPI_ProjectPointOnSurf(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, Extrema_ExtAlgo Algo) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_7(OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, (int)Algo), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Parameter bounds only; this and the eight constructors above each call a distinct native
        /// entry, numbered _0 through _8.
        /// </summary>
        public GeomAPI_ProjectPointOnSurf(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_8(OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup), true)
        {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The twelve Init overloads repeat the constructor argument sets on an existing object.
        /// Each forwards swigCPtr and then rethrows any pending native exception.
        /// </summary>
        public void Init(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Tolerance, Extrema_ExtAlgo Algo)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Tolerance, (int)Algo);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Tolerance)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Tolerance);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, Extrema_ExtAlgo Algo)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_2(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), (int)Algo);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Resets the projector to a new point and surface without any tolerance or algorithm
        /// argument.
        /// </summary>
        public void Init(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_3(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Full form on an existing object: point, U and V bounds, tolerance and algorithm.
        /// </summary>
        public void Init(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance, Extrema_ExtAlgo Algo)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_4(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance, (int)Algo);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_5(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, Extrema_ExtAlgo Algo)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_6(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, (int)Algo);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.gp.gp_Pnt P, OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_7(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The four overloads from here on take no point, and they set only the surface, bounds and
        /// optional tolerance or algorithm. A point must then be given through Perform before
        /// results are read.
        /// </summary>
        public void Init(OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance, Extrema_ExtAlgo Algo)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_8(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance, (int)Algo);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_9(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, Extrema_ExtAlgo Algo)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_10(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, (int)Algo);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bounds alone, without point, tolerance or algorithm; native entry _11 is the last of the
        /// twelve.
        /// </summary>
        public void Init(OCC.Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_11(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the algorithm choice as an int; unlike Init and Perform, it is not followed by a
        /// pending-exception check.
        /// </summary>
        public void SetExtremaAlgo(Extrema_ExtAlgo theAlgo)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_SetExtremaAlgo(swigCPtr, (int)theAlgo);
        }

        /// <summary>
        /// Extrema_ExtFlag is cast to int the same way, so its values must also keep the native
        /// numbering.
        /// </summary>
        public void SetExtremaFlag(Extrema_ExtFlag theExtFlag)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_SetExtremaFlag(swigCPtr, (int)theExtFlag);
        }

        /// <summary>
        /// Projects P using the surface and settings already held by the native object, then
        /// rethrows any pending native error.
        /// </summary>
        public void Perform(OCC.gp.gp_Pnt P)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Perform(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The curve wrapper has no IsDone; here it reports on the latest projection as the native
        /// object records it.
        /// </summary>
        public bool IsDone()
        {
            return OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_IsDone(swigCPtr);
        }

        public int NbPoints()
        {
            return OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_NbPoints(swigCPtr);
        }

        /// <summary>
        /// Returns a new gp_Pnt wrapper with ownership true, so each call yields a separate object
        /// the caller should dispose.
        /// </summary>
        public OCC.gp.gp_Pnt Point(int Index)
        {
            return new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Point(swigCPtr, Index), true);
        }

        /// <summary>
        /// Writes the U and V parameters for Index into the caller's variables. The caller's
        /// starting values go in by reference as well. Any pending native exception is rethrown
        /// afterwards.
        /// </summary>
        public void Parameters(int Index, ref double U, ref double V)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Parameters(swigCPtr, Index, ref U, ref V);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public double Distance(int Index)
        {
            return OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Distance(swigCPtr, Index);
        }

        /// <summary>
        /// Like Point, the result is a freshly owned gp_Pnt, not one tied to this object's lifetime
        /// on the managed side.
        /// </summary>
        public OCC.gp.gp_Pnt NearestPoint()
        {
            return new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_NearestPoint(swigCPtr), true);
        }

        /// <summary>
        /// Writes the U and V parameters of the closest result into U and V, then rethrows any
        /// pending native exception.
        /// </summary>
        public void LowerDistanceParameters(ref double U, ref double V)
        {
            OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_LowerDistanceParameters(swigCPtr, ref U, ref V);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public double LowerDistance()
        {
            return OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_LowerDistance(swigCPtr);
        }
    }
}

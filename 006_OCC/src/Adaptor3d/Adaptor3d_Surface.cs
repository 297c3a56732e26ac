/*
 * Wraps a native surface object held through a pointer and exposes its parameter ranges,
 * continuity, periodicity, evaluation, derivatives and type-specific geometry. Each method passes
 * swigCPtr to a matching OCCwrapCSharpPINVOKE entry point and converts the result: enums are cast
 * from int, and returned objects are wrapped as new owning wrappers. Methods that fill
 * caller-supplied objects check SWIGPendingException after the call and rethrow any error the
 * native side recorded. The swigCMemOwn flag decides whether Dispose deletes the native object,
 * and Dispose leaves the handle zeroed so later calls pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.Adaptor3d
{
    public class Adaptor3d_Surface : System.IDisposable
    {
        /// <summary>
        /// Pointer to the native object, wrapped in a HandleRef so this wrapper stays reachable
        /// while a native call that uses it is running; Dispose sets it to zero.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// True when this wrapper must delete the native object on Dispose; false when it only
        /// borrows memory owned elsewhere.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Holds a reference to the object this pointer was borrowed from, so that object stays
        /// reachable for as long as this wrapper does; set only for non-owning wrappers.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Wraps an existing native pointer; with cMemoryOwn true, disposing this wrapper deletes
        /// that native object.
        /// </summary>
        public Adaptor3d_Surface(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public Adaptor3d_Surface(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // An owning wrapper needs no parent, so Parent is dropped in that case even when one
            // is passed.
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Returns the handle to pass to native calls; a null wrapper maps to a zero pointer rather
        /// than throwing.
        /// </summary>
        public static HandleRef getCPtr(Adaptor3d_Surface obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer runs the same Dispose path, so an undisposed owning wrapper still frees
        /// its native object when collected.
        /// </summary>
        ~Adaptor3d_Surface()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            // Locking serializes Dispose so an explicit call and the finalizer cannot both pass
            // the zero check and delete twice.
            lock (this)
            {
                // A zeroed handle means Dispose already ran, which makes repeated calls do
                // nothing.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete so no later path can attempt a
                        // second delete of the same native object.
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_Adaptor3d_Surface(swigCPtr);
                    }
                    // The handle is zeroed for borrowed pointers too, so this wrapper stops
                    // pointing at memory it never owned.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Start of the U parameter range; paired with LastUParameter to bound valid U values for
        /// Value and the D0 to D3 methods.
        /// </summary>
        public virtual double FirstUParameter()
        {
            double result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_FirstUParameter(swigCPtr);
            return result;
        }

        public virtual double LastUParameter()
        {
            double result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_LastUParameter(swigCPtr);
            return result;
        }

        public virtual double FirstVParameter()
        {
            double result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_FirstVParameter(swigCPtr);
            return result;
        }

        public virtual double LastVParameter()
        {
            double result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_LastVParameter(swigCPtr);
            return result;
        }

        public virtual GeomAbs.GeomAbs_Shape UContinuity()
        {
            // The native int is cast straight to the enum with no check that it names a defined
            // member.
            GeomAbs.GeomAbs_Shape result = (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UContinuity(swigCPtr);
            return result;
        }

        public virtual GeomAbs.GeomAbs_Shape VContinuity()
        {
            GeomAbs.GeomAbs_Shape result = (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VContinuity(swigCPtr);
            return result;
        }

        public virtual int NbUIntervals(GeomAbs.GeomAbs_Shape S)
        {
            // The continuity S crosses as its int value; the count comes back from native code
            // unchanged.
            int result = (int)OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbUIntervals(swigCPtr, (int)S);
            return result;
        }

        public virtual int NbVIntervals(GeomAbs.GeomAbs_Shape S)
        {
            int result = (int)OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbVIntervals(swigCPtr, (int)S);
            return result;
        }

        /// <summary>
        /// Only T's native pointer is passed, so the native side writes the interval bounds into
        /// the array T already wraps; the ref reference itself is never reassigned.
        /// </summary>
        public virtual void UIntervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S)
        {
            OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UIntervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
            // Native errors do not unwind through the call; they are stored as pending and
            // rethrown here as a managed exception.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual void VIntervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S)
        {
            OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VIntervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual Adaptor3d_HSurface UTrim(double First, double Last, double Tol)
        {
            // The returned native surface is wrapped with ownership true, so disposing the result
            // deletes it independently of this surface.
            Adaptor3d_HSurface result = new Adaptor3d_HSurface(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UTrim(swigCPtr, First, Last, Tol), true);
            return result;
        }

        public virtual Adaptor3d_HSurface VTrim(double First, double Last, double Tol)
        {
            Adaptor3d_HSurface result = new Adaptor3d_HSurface(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VTrim(swigCPtr, First, Last, Tol), true);
            return result;
        }

        public virtual bool IsUClosed()
        {
            bool result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsUClosed(swigCPtr);
            return result;
        }

        public virtual bool IsVClosed()
        {
            bool result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsVClosed(swigCPtr);
            return result;
        }

        public virtual bool IsUPeriodic()
        {
            bool result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsUPeriodic(swigCPtr);
            return result;
        }

        /// <summary>
        /// Returns the native value as is; IsUPeriodic reports whether the surface is periodic in
        /// U.
        /// </summary>
        public virtual double UPeriod()
        {
            double result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UPeriod(swigCPtr);
            return result;
        }

        public virtual bool IsVPeriodic()
        {
            bool result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsVPeriodic(swigCPtr);
            return result;
        }

        public virtual double VPeriod()
        {
            double result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VPeriod(swigCPtr);
            return result;
        }

        public virtual gp.gp_Pnt Value(double U, double V)
        {
            // Allocates a new owned point per call, whereas D0 writes into a point the caller
            // already holds.
            gp.gp_Pnt result = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Value(swigCPtr, U, V), true);
            return result;
        }

        public virtual void D0(double U, double V, ref gp.gp_Pnt P)
        {
            // The point is filled in place through its native pointer, so P must wrap a live
            // native point before the call.
            OCCwrapCSharpPINVOKE.Adaptor3d_Surface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// One native call fills the point and both first derivatives into the caller's objects,
        /// avoiding a new allocation for each result.
        /// </summary>
        public virtual void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V)
        {
            OCCwrapCSharpPINVOKE.Adaptor3d_Surface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV)
        {
            OCCwrapCSharpPINVOKE.Adaptor3d_Surface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Fills the point plus the first, second and third derivatives in one call; the mixed
        /// terms are D2UV, D3UUV and D3UVV.
        /// </summary>
        public virtual void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV)
        {
            OCCwrapCSharpPINVOKE.Adaptor3d_Surface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual gp.gp_Vec DN(double U, double V, int Nu, int Nv)
        {
            // Nu and Nv are the derivative orders in U and V; the result is a new owned vector.
            gp.gp_Vec result = new gp.gp_Vec(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
            return result;
        }

        /// <summary>
        /// Converts the 3D distance R3d into a U parameter tolerance computed on the native side.
        /// </summary>
        public virtual double UResolution(double R3d)
        {
            double result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UResolution(swigCPtr, R3d);
            return result;
        }

        public virtual double VResolution(double R3d)
        {
            double result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VResolution(swigCPtr, R3d);
            return result;
        }

        public virtual GeomAbs.GeomAbs_SurfaceType GetSurfaceType()
        {
            // Selects which of the type-specific accessors below describe this surface.
            GeomAbs.GeomAbs_SurfaceType result = (GeomAbs.GeomAbs_SurfaceType)OCCwrapCSharpPINVOKE.Adaptor3d_Surface_GetSurfaceType(swigCPtr);
            return result;
        }

        public virtual gp.gp_Pln Plane()
        {
            // Each geometry accessor such as this one wraps the native return with ownership true,
            // so the caller owns and should dispose the result.
            gp.gp_Pln result = new gp.gp_Pln(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Plane(swigCPtr), true);
            return result;
        }

        public virtual gp.gp_Cylinder Cylinder()
        {
            gp.gp_Cylinder result = new gp.gp_Cylinder(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Cylinder(swigCPtr), true);
            return result;
        }

        public virtual gp.gp_Cone Cone()
        {
            gp.gp_Cone result = new gp.gp_Cone(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Cone(swigCPtr), true);
            return result;
        }

        public virtual gp.gp_Sphere Sphere()
        {
            gp.gp_Sphere result = new gp.gp_Sphere(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Sphere(swigCPtr), true);
            return result;
        }

        public virtual gp.gp_Torus Torus()
        {
            gp.gp_Torus result = new gp.gp_Torus(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Torus(swigCPtr), true);
            return result;
        }

        public virtual int UDegree()
        {
            int result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UDegree(swigCPtr);
            return result;
        }

        public virtual int NbUPoles()
        {
            int result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbUPoles(swigCPtr);
            return result;
        }

        public virtual int VDegree()
        {
            int result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VDegree(swigCPtr);
            return result;
        }

        public virtual int NbVPoles()
        {
            int result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbVPoles(swigCPtr);
            return result;
        }

        public virtual int NbUKnots()
        {
            int result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbUKnots(swigCPtr);
            return result;
        }

        public virtual int NbVKnots()
        {
            int result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbVKnots(swigCPtr);
            return result;
        }

        public virtual bool IsURational()
        {
            bool result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsURational(swigCPtr);
            return result;
        }

        public virtual bool IsVRational()
        {
            bool result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsVRational(swigCPtr);
            return result;
        }

        public virtual Geom.Geom_BezierSurface Bezier()
        {
            // Returns a new owning wrapper around the native Bezier surface pointer.
            Geom.Geom_BezierSurface result = new Geom.Geom_BezierSurface(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Bezier(swigCPtr), true);
            return result;
        }

        public virtual Geom.Geom_BSplineSurface BSpline()
        {
            Geom.Geom_BSplineSurface result = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_BSpline(swigCPtr), true);
            return result;
        }

        public virtual gp.gp_Ax1 AxeOfRevolution()
        {
            gp.gp_Ax1 result = new gp.gp_Ax1(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_AxeOfRevolution(swigCPtr), true);
            return result;
        }

        public virtual gp.gp_Dir Direction()
        {
            gp.gp_Dir result = new gp.gp_Dir(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Direction(swigCPtr), true);
            return result;
        }

        public virtual Adaptor3d_HCurve BasisCurve()
        {
            // The basis curve comes back as a new owning Adaptor3d_HCurve wrapper.
            Adaptor3d_HCurve result = new Adaptor3d_HCurve(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_BasisCurve(swigCPtr), true);
            return result;
        }

        public virtual Adaptor3d_HSurface BasisSurface()
        {
            Adaptor3d_HSurface result = new Adaptor3d_HSurface(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_BasisSurface(swigCPtr), true);
            return result;
        }

        public virtual double OffsetValue()
        {
            // Returns the native offset distance as a double.
            double result = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_OffsetValue(swigCPtr);
            return result;
        }

        /// <summary>
        /// Creates a new native surface through new_Adaptor3d_Surface and takes ownership, so
        /// Dispose or the finalizer deletes it.
        /// </summary>
        public Adaptor3d_Surface() : this(OCCwrapCSharpPINVOKE.new_Adaptor3d_Surface(), true)
        {
        }
    }
}

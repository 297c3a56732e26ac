/*
 * Exposes a native fitter, which builds a B-spline curve from an array of points, to .NET. It
 * holds a pointer to the native object and forwards each constructor and method to a P/Invoke
 * entry point. Each fitting constructor creates the native object with its inputs and then
 * rethrows any error the native call left pending. Each Init overload sends a new set of inputs to
 * the object that already exists, through the same handle. IsDone and Curve read the outcome
 * afterwards, so a constructor with points, or an Init call, has to come before them. The handle
 * and its ownership flag are the shared state: Dispose, or the finalizer, deletes the native
 * object only when this wrapper owns it, and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.GeomAPI {
    using Geom_BSplineCurve = OCC.Geom.Geom_BSplineCurve;
    using GeomAbs_Shape = OCC.GeomAbs.GeomAbs_Shape;
    using Approx_ParametrizationType = OCC.Approx.Approx_ParametrizationType;
    using TColgp_Array1OfPnt = OCC.TColgp.TColgp_Array1OfPnt;
    using TColStd_Array1OfReal = OCC.TColStd.TColStd_Array1OfReal;

    /// <summary>
    /// The fitting constructors and Init overloads form matching families. One takes points with
    /// DegMin, DegMax, Continuity and Tol3D. A second puts a ParType before those. A third adds a
    /// Parameters array. A fourth takes three weights, DegMax, Continuity and Tol3D. In each family
    /// the shorter overloads drop arguments from the end and call a separate native entry point
    /// that takes fewer arguments.
    /// </summary>
    public class GeomAPI_PointsToBSpline : IDisposable {
        /// <summary>
        /// Wrapped in HandleRef so this wrapper stays reachable until each native call that
        /// receives it has returned. Dispose replaces it with a zero handle, after which every
        /// member passes a null pointer to the native side.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object itself. Every public constructor
        /// that creates the object passes true.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only when the pointer is borrowed, so the given parent stays reachable for as long
        /// as this wrapper is.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Adopts a native pointer that already exists. With cMemoryOwn true, this wrapper takes
        /// over deleting it; with false, it only uses the pointer.
        /// </summary>
        public GeomAPI_PointsToBSpline(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Same as the two-argument form, except that a borrowed pointer also keeps Parent. When
        /// ownership is passed in, Parent is not stored.
        /// </summary>
        public GeomAPI_PointsToBSpline(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// Returns the handle to pass into native calls. A null wrapper maps to a zero handle, so
        /// the native side receives a null pointer instead of .NET throwing a
        /// NullReferenceException here.
        /// </summary>
        public static HandleRef getCPtr(GeomAPI_PointsToBSpline obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization. It
        /// goes through the same release path.
        /// </summary>
        ~GeomAPI_PointsToBSpline() {
            Dispose();
        }

        /// <summary>
        /// Worked case, an owning wrapper disposed twice. On the first call the handle is nonzero
        /// and owned, so the flag is cleared, the native delete runs and the handle is zeroed. On
        /// the second call the handle is zero, so only SuppressFinalize runs. A non-owning wrapper
        /// zeroes its handle without deleting anything.
        /// </summary>
        public virtual void Dispose() {
            // Keeps two concurrent Dispose calls from both passing the handle check before either
            // one zeroes it.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete call, so reaching this branch again cannot
                        // delete the same native object twice.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_PointsToBSpline(swigCPtr); 
                    }
                    // Zeroed even when the object was borrowed, so this wrapper never uses the
                    // pointer again.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs on every path, including an already zeroed handle, so the finalizer never
                // follows any Dispose.
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates the native object without passing any points. An Init overload has to supply
        /// them before IsDone or Curve are meaningful.
        /// </summary>
        public GeomAPI_PointsToBSpline() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_0(), true) { }

        /// <summary>
        /// The chained this(...) call creates the native object before this body runs and marks it
        /// as owned. Both enum arguments are cast to int for marshaling, and Tol3D is passed
        /// through unchanged.
        /// </summary>
        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, int DegMin, int DegMax, GeomAbs_Shape Continuity, double Tol3D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_1(TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol3D), true) {
            // The native factory reports failure by leaving a pending exception instead of
            // returning an error code. It is rethrown here, so the caller never receives this
            // half-built wrapper.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the five-argument form without Tol3D.
        /// </summary>
        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, int DegMin, int DegMax, GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_2(TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes only the degree bounds after the points, with no continuity or tolerance.
        /// </summary>
        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, int DegMin, int DegMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_3(TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, int DegMin) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_4(TColgp_Array1OfPnt.getCPtr(Points), DegMin), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends only the points, through its own entry point.
        /// </summary>
        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_5(TColgp_Array1OfPnt.getCPtr(Points)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same arguments as the first family, led by ParType, which is passed as its int value.
        /// </summary>
        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs_Shape Continuity, double Tol3D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_6(TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol3D), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_7(TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, Approx_ParametrizationType ParType, int DegMin, int DegMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_8(TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, Approx_ParametrizationType ParType, int DegMin) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_9(TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shortest overload of the ParType family: points and ParType only.
        /// </summary>
        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, Approx_ParametrizationType ParType) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_10(TColgp_Array1OfPnt.getCPtr(Points), (int)ParType), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both arrays are passed by handle, so their contents are read on the native side and
        /// nothing is copied in this class.
        /// </summary>
        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs_Shape Continuity, double Tol3D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_11(TColgp_Array1OfPnt.getCPtr(Points), TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity, Tol3D), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_12(TColgp_Array1OfPnt.getCPtr(Points), TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, TColStd_Array1OfReal Parameters, int DegMin, int DegMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_13(TColgp_Array1OfPnt.getCPtr(Points), TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, TColStd_Array1OfReal Parameters, int DegMin) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_14(TColgp_Array1OfPnt.getCPtr(Points), TColStd_Array1OfReal.getCPtr(Parameters), DegMin), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the two arrays are sent, with no degree, continuity or tolerance arguments.
        /// </summary>
        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, TColStd_Array1OfReal Parameters) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_15(TColgp_Array1OfPnt.getCPtr(Points), TColStd_Array1OfReal.getCPtr(Parameters)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This family takes DegMax but no DegMin, unlike the others. The three weights go through
        /// unchanged, in the order Weight1, Weight2, Weight3.
        /// </summary>
        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs_Shape Continuity, double Tol3D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_16(TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol3D), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_17(TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_18(TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shortest overload of the weights family: points and the three weights only.
        /// </summary>
        public GeomAPI_PointsToBSpline(TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_19(TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Works on the existing native object through swigCPtr instead of creating a new one, so
        /// one wrapper can take several sets of inputs in turn. After Dispose the handle is zero
        /// and a null pointer is passed.
        /// </summary>
        public void Init(TColgp_Array1OfPnt Points, int DegMin, int DegMax, GeomAbs_Shape Continuity, double Tol3D) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_0(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol3D);
            // Checked after the void call, because a native failure surfaces only as a pending
            // exception. Without this check nothing would report the failure here.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, int DegMin, int DegMax, GeomAbs_Shape Continuity) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_1(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, int DegMin, int DegMax) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_2(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, int DegMin) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_3(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), DegMin);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends only a new point array to the existing object.
        /// </summary>
        public void Init(TColgp_Array1OfPnt Points) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_4(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ParType counterpart of the first Init family. The enum arguments are cast to int as in
        /// the constructors.
        /// </summary>
        public void Init(TColgp_Array1OfPnt Points, Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs_Shape Continuity, double Tol3D) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_5(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol3D);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs_Shape Continuity) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_6(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, Approx_ParametrizationType ParType, int DegMin, int DegMax) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_7(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, Approx_ParametrizationType ParType, int DegMin) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_8(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, Approx_ParametrizationType ParType) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_9(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), (int)ParType);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Parameters counterpart of Init. The arrays are passed by handle as in the matching
        /// constructor.
        /// </summary>
        public void Init(TColgp_Array1OfPnt Points, TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs_Shape Continuity, double Tol3D) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_10(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity, Tol3D);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs_Shape Continuity) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_11(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, TColStd_Array1OfReal Parameters, int DegMin, int DegMax) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_12(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, TColStd_Array1OfReal Parameters, int DegMin) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_13(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), TColStd_Array1OfReal.getCPtr(Parameters), DegMin);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, TColStd_Array1OfReal Parameters) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_14(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), TColStd_Array1OfReal.getCPtr(Parameters));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Weights counterpart of Init. As in its constructor, it takes DegMax but no DegMin.
        /// </summary>
        public void Init(TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs_Shape Continuity, double Tol3D) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_15(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol3D);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs_Shape Continuity) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_16(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_17(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_18(swigCPtr, TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Every call builds a new owning wrapper for the returned curve. A pending native error
        /// from a failed or never-run fit is rethrown here; IsDone is not consulted.
        /// </summary>
        public Geom_BSplineCurve Curve() {
            // Passing true makes the returned wrapper delete the native curve when it is disposed.
            // No reference to this fitter is stored in it.
            Geom_BSplineCurve ret = new Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Curve(swigCPtr), true);
            // The curve wrapper is built before this check, so a pending error leaves it
            // unreturned.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native status as it is. It is the only member here that calls native code
        /// without checking for a pending exception afterwards, so an error left pending is not
        /// raised by this call.
        /// </summary>
        public bool IsDone() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_IsDone(swigCPtr);
        }
    }
}

/*
 * Wraps a native builder that fits a B-spline surface to a grid of points behind a disposable C#
 * object, which holds the native pointer in one HandleRef. Each constructor and each Init or
 * Interpolate overload that takes point data sends its arguments to its own entry in
 * OCCwrapCSharpPINVOKE. Wrapped arrays become handles through getCPtr and enums become ints;
 * afterwards CheckPending turns any error recorded by the native call into a managed exception.
 * The only shared state is swigCPtr: constructors create it, Init and Interpolate pass it back
 * with new input, and Surface and IsDone read from it. Dispose runs directly or from the
 * finalizer, deletes the native object at most once when this wrapper owns it, and then zeroes the
 * handle.
 */
namespace OCC.GeomAPI {
    /// <summary>
    ///  Implements the resolution of the surface interpolating a
    /// set of 3D points. The surface is approximating the points
    /// with respect to the associated weights : 1 by default . 
    ///  The parameter values of the points are either equally spaced
    /// in each direction, or evaluated with a chord
    /// length method or with a centripetal method, if the end user
    /// give the Type of parametrisation APPROX_Centripetal.
    /// </summary>
    public class GeomAPI_PointsToBSplineSurface : global::System.IDisposable {
        /// <summary>
        /// Native object address, with this instance recorded as its managed holder so the wrapper
        /// stays alive for the length of any P/Invoke call that takes the HandleRef. Dispose
        /// replaces it with a zero handle that has a null target, and that zero value is what marks
        /// the wrapper as released.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before deleting,
        /// so a repeated Dispose never deletes the same object twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the managed object that owns the native memory when this wrapper only borrows it,
        /// so that owner stays reachable for as long as this wrapper does.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Adopts an existing native pointer without calling native code. With cMemoryOwn false the
        /// caller stays responsible for deleting the object, and this overload keeps no link to
        /// whoever owns it.
        /// </summary>
        public GeomAPI_PointsToBSplineSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public GeomAPI_PointsToBSplineSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // Parent is stored only for borrowed memory. When cMemoryOwn is true it is ignored,
            // because this wrapper deletes the object itself.
            if (!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls. A null argument yields a handle
        /// whose pointer is IntPtr.Zero, so the native side receives a null pointer and no
        /// NullReferenceException is thrown here.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomAPI_PointsToBSplineSurface obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// releases an owned native object that would otherwise stay allocated.
        /// </summary>
        ~GeomAPI_PointsToBSplineSurface() {
            Dispose();
        }

        /// <summary>
        /// Works in two steps under a lock on this instance. First it deletes the native object if
        /// the handle is nonzero and owned; then it zeroes the handle whether or not it was owned.
        /// Example: an owned wrapper disposed twice deletes on the first call, and the second call
        /// finds a zero handle and only suppresses finalization again.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                // A zero handle means the wrapper was already disposed or never bound, so no
                // native code is touched.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Borrowed pointers are never deleted here; only the zeroing below applies to
                    // them.
                    if (swigCMemOwn) {
                        // Cleared before the delete call, so ownership is given up even if that
                        // call throws, and a later Dispose will not try the delete again.
                        swigCMemOwn = false;
                        global::OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_PointsToBSplineSurface(swigCPtr);
                    }
                    // Zeroed for borrowed pointers as well, so later calls through this wrapper
                    // pass a null pointer instead of the old address.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Called on every Dispose, including the one the finalizer makes, where it has no
                // further effect.
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Native calls record failures as a pending exception instead of throwing across the
        /// boundary. Retrieve returns the stored exception, which is thrown here, so this must run
        /// directly after the native call it guards.
        /// </summary>
        private static void CheckPending() {
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an empty native object owned by this wrapper. Unlike the overloads that take
        /// point data, it performs no pending-exception check.
        /// </summary>
        public GeomAPI_PointsToBSplineSurface() : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_0(), true) {
        }

        /// <summary>
        /// The native constructor runs first, in the this(...) initializer, and its pointer is
        /// wrapped with ownership before CheckPending runs in the body. If that check throws, the
        /// handle is already set, so a nonzero pointer is later deleted by the finalizer's Dispose.
        /// Continuity is cast to int, so the numeric values of the C# GeomAbs_Shape enum must match
        /// what the native side expects.
        /// </summary>
        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_1(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol3D), true) {
            CheckPending();
        }

        /// <summary>
        /// Each shorter overload drops trailing arguments and calls its own numbered native entry.
        /// No defaults are filled in on the managed side, so any value for an omitted argument
        /// comes from that native entry.
        /// </summary>
        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_2(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_3(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, int DegMin) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_4(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin), true) {
            CheckPending();
        }

        /// <summary>
        /// Takes only the point grid. Points goes through getCPtr, so passing null sends a null
        /// pointer to the native constructor, and any error raised there surfaces through
        /// CheckPending.
        /// </summary>
        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_5(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points)), true) {
            CheckPending();
        }

        /// <summary>
        /// Adds a parametrization type, cast to int like Continuity and placed ahead of the degree
        /// arguments. This family follows the same pattern of dropping trailing arguments, from six
        /// arguments down to two.
        /// </summary>
        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_6(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol3D), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_7(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_8(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType, int DegMin) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_9(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_10(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType), true) {
            CheckPending();
        }

        /// <summary>
        /// Takes three weights and a maximum degree but no minimum degree. The weights reach the
        /// native call unchanged, with no range check on this side.
        /// </summary>
        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_11(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol3D), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_12(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_13(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_14(global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3), true) {
            CheckPending();
        }

        /// <summary>
        /// Takes a two-dimensional array of reals plus four doubles instead of a grid of 3D points.
        /// All values are forwarded unchanged, and the shorter overloads drop trailing arguments
        /// down to the five-argument form.
        /// </summary>
        public GeomAPI_PointsToBSplineSurface(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_15(global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, (int)Continuity, Tol3D), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_16(global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, (int)Continuity), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_17(global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax), true) {
            CheckPending();
        }

        public GeomAPI_PointsToBSplineSurface(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_18(global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin), true) {
            CheckPending();
        }

        /// <summary>
        /// Shortest ZPoints constructor: only the array and the four doubles, with degrees,
        /// continuity and tolerance left to its native entry.
        /// </summary>
        public GeomAPI_PointsToBSplineSurface(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_19(global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY), true) {
            CheckPending();
        }

        /// <summary>
        /// Passes this wrapper's existing swigCPtr as the target and never reassigns it. Init
        /// therefore works on the same native object that Surface and IsDone later query, without
        /// creating a new wrapper.
        /// </summary>
        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_0(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol3D);
            CheckPending();
        }

        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_1(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity);
            CheckPending();
        }

        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_2(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax);
            CheckPending();
        }

        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, int DegMin) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_3(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin);
            CheckPending();
        }

        /// <summary>
        /// Matches the shortest point constructor but is applied to an existing object. On a
        /// disposed wrapper swigCPtr holds a zero pointer, which is passed to native code
        /// unchanged.
        /// </summary>
        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_4(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points));
            CheckPending();
        }

        /// <summary>
        /// The bool thePeriodic appears only on these Interpolate overloads and on the
        /// seven-argument Init form; no other overload can pass it.
        /// </summary>
        public void Interpolate(global::OCC.TColgp.TColgp_Array2OfPnt Points, bool thePeriodic) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_0(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), thePeriodic);
            CheckPending();
        }

        /// <summary>
        /// Without thePeriodic a separate native entry is called, so the value used for the flag is
        /// whatever that entry applies.
        /// </summary>
        public void Interpolate(global::OCC.TColgp.TColgp_Array2OfPnt Points) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_1(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points));
            CheckPending();
        }

        /// <summary>
        /// Combines the parametrization type with the periodic flag. ParType is cast to int and
        /// passed ahead of the flag, matching the native parameter order.
        /// </summary>
        public void Interpolate(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType, bool thePeriodic) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_2(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, thePeriodic);
            CheckPending();
        }

        public void Interpolate(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_3(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType);
            CheckPending();
        }

        /// <summary>
        /// ZPoints form of Init. The arguments come in the same order as in the matching
        /// constructor: array, X0, dX, Y0, dY, then degrees, continuity and tolerance. A call can
        /// therefore move between the constructor and Init without reordering.
        /// </summary>
        public void Init(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_5(swigCPtr, global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, (int)Continuity, Tol3D);
            CheckPending();
        }

        public void Init(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_6(swigCPtr, global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, (int)Continuity);
            CheckPending();
        }

        public void Init(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_7(swigCPtr, global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax);
            CheckPending();
        }

        public void Init(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_8(swigCPtr, global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin);
            CheckPending();
        }

        public void Init(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_9(swigCPtr, global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY);
            CheckPending();
        }

        /// <summary>
        /// The only Interpolate overload for ZPoints. It takes no degree, continuity, tolerance or
        /// periodic flag.
        /// </summary>
        public void Interpolate(global::OCC.TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_4(swigCPtr, global::OCC.TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY);
            CheckPending();
        }

        /// <summary>
        /// The only Init overload with thePeriodic, and no constructor has a matching signature.
        /// Passing the flag together with degrees, continuity and tolerance therefore requires an
        /// existing wrapper and this call.
        /// </summary>
        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol3D, bool thePeriodic) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_10(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol3D, thePeriodic);
            CheckPending();
        }

        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_11(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol3D);
            CheckPending();
        }

        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_12(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity);
            CheckPending();
        }

        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_13(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax);
            CheckPending();
        }

        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType, int DegMin) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_14(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin);
            CheckPending();
        }

        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, global::OCC.Approx.Approx_ParametrizationType ParType) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_15(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType);
            CheckPending();
        }

        /// <summary>
        /// The weighted Init forms match the weighted constructors one for one, again with DegMax
        /// but no DegMin.
        /// </summary>
        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_16(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol3D);
            CheckPending();
        }

        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, global::OCC.GeomAbs.GeomAbs_Shape Continuity) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_17(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity);
            CheckPending();
        }

        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_18(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax);
            CheckPending();
        }

        /// <summary>
        /// Shortest weighted Init: Points and the three weights only, with DegMax, continuity and
        /// tolerance left to its native entry.
        /// </summary>
        public void Init(global::OCC.TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_19(swigCPtr, global::OCC.TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3);
            CheckPending();
        }

        /// <summary>
        /// Fetches the native result pointer and checks for a pending native exception before
        /// building anything, so a native error throws before any wrapper exists. It then wraps the
        /// pointer in a new Geom_BSplineSurface, passing true as the ownership argument. Each call
        /// builds a separate wrapper around the pointer returned at that time.
        /// </summary>
        public global::OCC.Geom.Geom_BSplineSurface Surface() {
            global::System.IntPtr surfacePtr = global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Surface(swigCPtr);
            CheckPending();
            return new global::OCC.Geom.Geom_BSplineSurface(surfacePtr, true);
        }

        /// <summary>
        /// Returns the native flag directly from the P/Invoke call, with no CheckPending step
        /// afterwards.
        /// </summary>
        public bool IsDone() {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_IsDone(swigCPtr);
        }
    }
}

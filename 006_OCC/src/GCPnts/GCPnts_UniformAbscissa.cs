/*
 * Wraps a native object behind a handle and forwards every call to native entry points, so the
 * managed class holds no computed results of its own. Constructors create the native object from a
 * 3D or 2D curve adaptor plus either a spacing (double Abscissa) or a point count (int NbPoints),
 * optionally bounded by U1 and U2 and a tolerance. The Initialize overloads rerun the same setup
 * on the native object that already exists. After setup, IsDone, NbPoints, Parameter and Abscissa
 * read results back through the same handle. Native failures surface as a pending exception that
 * the curve constructors and every Initialize overload check and rethrow right after their call.
 * Dispose or the finalizer releases the native object once, and only when this wrapper owns it.
 */
namespace OCC.GCPnts
{
    public class GCPnts_UniformAbscissa : global::System.IDisposable
    {
        /// <summary>
        /// Pointer to the native object, wrapped in a HandleRef tied to this instance so the
        /// wrapper stays reachable while a native call that receives it is running; replaced by a
        /// zero handle once disposed.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; Dispose clears it before the
        /// delete call, so the object is never deleted twice through this wrapper.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds Parent only for non-owning wrappers, keeping that object reachable for as long as
        /// this wrapper is alive.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Adopts an existing native pointer. With cMemoryOwn false nothing is deleted on Dispose,
        /// so whoever owns the native object must keep it valid while this wrapper is in use.
        /// </summary>
        public GCPnts_UniformAbscissa(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Same as the two-argument form plus a parent reference. With cMemoryOwn true, Parent is
        /// dropped because this wrapper already controls the native object's lifetime.
        /// </summary>
        public GCPnts_UniformAbscissa(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Gives native calls the raw handle. A null wrapper maps to a zero handle instead of
        /// throwing, so callers can pass null through.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(GCPnts_UniformAbscissa obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs Dispose when the wrapper was never disposed explicitly, so an owned native object
        /// is still released.
        /// </summary>
        ~GCPnts_UniformAbscissa()
        {
            Dispose();
        }

        /// <summary>
        /// Releases the native object at most once. Example: an owned wrapper disposed twice
        /// deletes on the first call (swigCMemOwn true, handle non-zero). On the second call it
        /// finds a zero handle and only suppresses finalization again.
        /// </summary>
        public virtual void Dispose()
        {
            // Locking the instance keeps two concurrent Dispose calls from both reaching the
            // delete.
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    // Non-owning wrappers skip the delete but still drop their handle below.
                    if (swigCMemOwn)
                    {
                        // Ownership is cleared before the native delete, so even if that call
                        // throws, a later Dispose will not attempt a second delete.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GCPnts_UniformAbscissa(swigCPtr);
                    }

                    // The zero handle marks the wrapper as disposed; getCPtr then returns this
                    // zero handle.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }

                // Called on every path, including when the handle was already zero, so the
                // finalizer does not run after an explicit Dispose.
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates a native object with no curve and takes ownership of it. Unlike the curve
        /// constructors, it does not check for a pending exception.
        /// </summary>
        public GCPnts_UniformAbscissa() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_0(), true)
        {
        }

        /// <summary>
        /// The native constructor runs first, inside the chained this(...) call. The pointer and
        /// ownership are therefore already stored when the body checks for an error. If the body
        /// throws, the owned handle remains and the finalizer releases it.
        /// </summary>
        public GCPnts_UniformAbscissa(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa, double Toler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_1(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, Toler), true)
        {
            // Native errors are recorded as pending rather than thrown across the native boundary.
            // Retrieve hands back the stored exception so it is rethrown here in managed code.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Omits Toler; the native entry point receives only the curve and the spacing.
        /// </summary>
        public GCPnts_UniformAbscissa(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_2(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// U1 and U2 are forwarded unchanged; no ordering or range check on them happens in managed
        /// code.
        /// </summary>
        public GCPnts_UniformAbscissa(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U1, double U2, double Toler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_3(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U1, U2, Toler), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GCPnts_UniformAbscissa(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_4(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U1, U2), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overload resolution picks this point-count form for an int argument. For example, new
        /// GCPnts_UniformAbscissa(c, 10, 1e-7) binds here, while (c, 10.0, 1e-7) binds to the
        /// spacing form above.
        /// </summary>
        public GCPnts_UniformAbscissa(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints, double Toler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_5(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, Toler), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GCPnts_UniformAbscissa(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_6(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Point-count form bounded by U1 and U2 with a tolerance. Like the other curve
        /// constructors, it takes ownership of the native object it creates.
        /// </summary>
        public GCPnts_UniformAbscissa(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints, double U1, double U2, double Toler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_7(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, U1, U2, Toler), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GCPnts_UniformAbscissa(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_8(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, U1, U2), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reuses the native object already held in swigCPtr instead of creating a new one, so
        /// repeated Initialize calls on one wrapper need no extra Dispose.
        /// </summary>
        public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa, double Toler)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_0(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, Toler);
            // The error check must follow the native call; without it, a failure here would go
            // unreported by this method.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_1(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U1, double U2, double Toler)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_2(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U1, U2, Toler);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U1, double U2)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_3(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U1, U2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// An int NbPoints selects this overload and the point-count native entry point; pass a
        /// double to get the spacing form instead.
        /// </summary>
        public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints, double Toler)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_4(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, Toler);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_5(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints, double U1, double U2, double Toler)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_6(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, U1, U2, Toler);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints, double U1, double U2)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_7(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, U1, U2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// An Adaptor2d_Curve2d argument selects a separate set of native constructors. It offers
        /// the same spacing and point-count forms, each with optional range and tolerance.
        /// </summary>
        public GCPnts_UniformAbscissa(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double Toler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_9(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, Toler), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GCPnts_UniformAbscissa(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_10(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GCPnts_UniformAbscissa(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U1, double U2, double Toler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_11(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U1, U2, Toler), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GCPnts_UniformAbscissa(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_12(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U1, U2), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GCPnts_UniformAbscissa(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double Toler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_13(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, Toler), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GCPnts_UniformAbscissa(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_14(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GCPnts_UniformAbscissa(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double U1, double U2, double Toler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_15(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, U1, U2, Toler), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public GCPnts_UniformAbscissa(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformAbscissa__SWIG_16(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, U1, U2), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// These 2D overloads mirror the 3D Initialize overloads, reusing the existing native
        /// object with a 2D curve adaptor.
        /// </summary>
        public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double Toler)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_8(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, Toler);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_9(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U1, double U2, double Toler)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_10(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U1, U2, Toler);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U1, double U2)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_11(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U1, U2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double Toler)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_12(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, Toler);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_13(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double U1, double U2, double Toler)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_14(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, U1, U2, Toler);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double U1, double U2)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_15(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, U1, U2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the native status flag. Unlike the setup calls, none of the query methods check
        /// for a pending exception.
        /// </summary>
        public bool IsDone() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_IsDone(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Not the same as the NbPoints argument taken by the setup overloads; this reads the count
        /// the native object reports after setup.
        /// </summary>
        public int NbPoints() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_NbPoints(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Index is forwarded without any managed range check, and the native result is returned as
        /// is.
        /// </summary>
        public double Parameter(int Index) {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Parameter(swigCPtr, Index);
            return ret;
        }

        /// <summary>
        /// Returns the spacing value reported by the native object, read through the same handle as
        /// the other queries.
        /// </summary>
        public double Abscissa() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformAbscissa_Abscissa(swigCPtr);
            return ret;
        }
    }
}

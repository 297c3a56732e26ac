/*
 * Wraps a native gradient background defined by two colours and a fill method, layered on the
 * single-colour background wrapper. Each constructor hands the base an upcast pointer and keeps
 * the derived pointer in its own handle, so the two classes hold separate handles to one native
 * object. Dispose deletes through the derived delete call and clears the shared ownership flag,
 * then chains to the base, which only zeroes its handle. Constructors and setters that take
 * colours check for a pending native exception and rethrow it.
 */
namespace OCC.Aspect {
    /// <summary>
    /// <bold>Description:</bold>
    /// Gradient background style defined by two colours
    /// and a gradient fill method.
    /// This class is a direct inheritance of the Aspect_Background class.
    /// </summary>
    public class Aspect_GradientBackground : Aspect_Background {
        /// <summary>
        /// Hides the base field of the same name; inherited methods such as SetColor keep using the
        /// base's upcast pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The upcast turns the derived pointer into the one the base class expects, and cMemoryOwn
        /// goes to the base, which stores the shared flag.
        /// </summary>
        public Aspect_GradientBackground(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public Aspect_GradientBackground(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(Aspect_GradientBackground obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~Aspect_GradientBackground() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Trace for an owning wrapper: the derived delete runs here and the flag
                    // becomes false, so base.Dispose finds swigCMemOwn false and only zeroes its
                    // handle instead of deleting a second time.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Aspect_GradientBackground(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                // Called inside the lock after the derived handle is cleared, so the base releases
                // only its own handle.
                base.Dispose();
            }
        }

        public Aspect_GradientBackground() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Aspect_GradientBackground__SWIG_0(), true) {
        }

        public Aspect_GradientBackground(OCC.Quantity.Quantity_Color AColor1, OCC.Quantity.Quantity_Color AColor2, Aspect_GradientFillMethod AMethod) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Aspect_GradientBackground__SWIG_1(OCC.Quantity.Quantity_Color.getCPtr(AColor1), OCC.Quantity.Quantity_Color.getCPtr(AColor2), (int)AMethod), true) {
            // The owning wrapper is already built when this check throws; the finalizer can still
            // run for it.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Two-colour form that passes no fill method to the native constructor.
        /// </summary>
        public Aspect_GradientBackground(OCC.Quantity.Quantity_Color AColor1, OCC.Quantity.Quantity_Color AColor2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Aspect_GradientBackground__SWIG_2(OCC.Quantity.Quantity_Color.getCPtr(AColor1), OCC.Quantity.Quantity_Color.getCPtr(AColor2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetColors(OCC.Quantity.Quantity_Color AColor1, OCC.Quantity.Quantity_Color AColor2, Aspect_GradientFillMethod AMethod) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_SetColors__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(AColor1), OCC.Quantity.Quantity_Color.getCPtr(AColor2), (int)AMethod);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the three-argument SetColors but passes no fill method.
        /// </summary>
        public void SetColors(OCC.Quantity.Quantity_Color AColor1, OCC.Quantity.Quantity_Color AColor2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_SetColors__SWIG_1(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(AColor1), OCC.Quantity.Quantity_Color.getCPtr(AColor2));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The ref parameters are never reassigned here; only the native pointers of the two given
        /// colour wrappers are handed over, and a null colour passes a zero pointer.
        /// </summary>
        public void Colors(ref OCC.Quantity.Quantity_Color AColor1, ref OCC.Quantity.Quantity_Color AColor2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_Colors(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(AColor1), OCC.Quantity.Quantity_Color.getCPtr(AColor2));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Aspect_GradientFillMethod BgGradientFillMethod() {
            // The native integer is cast with no range check, so an unknown value still yields an
            // Aspect_GradientFillMethod.
            Aspect_GradientFillMethod ret = (Aspect_GradientFillMethod)OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_BgGradientFillMethod(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Declared new rather than override, so a call through an Aspect_Background reference runs
        /// the base MakeCopy and returns a plain Aspect_Background wrapper.
        /// </summary>
        public new Aspect_GradientBackground MakeCopy() {
            return new Aspect_GradientBackground(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_GradientBackground_MakeCopy(swigCPtr), true);
        }

        /// <summary>
        /// Hides the base CRef; because Ptr is typed as the gradient class, AsCopy binds to this
        /// class's MakeCopy.
        /// </summary>
        public new struct CRef {
            public Aspect_GradientBackground Ptr;

            public CRef(Aspect_GradientBackground ptr) {
                Ptr = ptr;
            }

            public Aspect_GradientBackground AsReference() {
                return Ptr;
            }

            public Aspect_GradientBackground AsCopy() {
                return Ptr.MakeCopy();
            }

        }

    }
}

/*
 * Wraps a native background object that holds one fill colour, reached through a handle to the
 * native pointer and a flag saying whether this wrapper owns it. Constructors either create a
 * native object, which the wrapper then owns, or adopt a pointer they are given. Dispose, which
 * the finalizer also runs, deletes the native object only when it is owned and then zeroes the
 * handle, so later calls do nothing. Color and MakeCopy return owning wrappers, and CRef lets a
 * caller choose between the same wrapper and a copy.
 */
namespace OCC.Aspect {
    /// <summary>
    /// <bold>Description:</bold>
    /// This a background style framework holding
    /// the fill colour of the background.
    /// </summary>
    public class Aspect_Background : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; wrappers that point into memory owned
        /// elsewhere are given false.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers. Holding the parent here keeps it reachable, so it is
        /// not collected while this wrapper still points into it.
        /// </summary>
        protected object swigParent;

        public Aspect_Background(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public Aspect_Background(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(Aspect_Background obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of a .NET exception.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~Aspect_Background() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete, so no later Dispose, including a derived
                        // class's chained call, deletes the same pointer again.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Aspect_Background(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs even when nothing was deleted, so a disposed wrapper is never finalized.
                global::System.GC.SuppressFinalize(this);
            }
        }

        public Aspect_Background() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Aspect_Background__SWIG_0(), true) {
        }

        public Aspect_Background(OCC.Quantity.Quantity_Color AColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Aspect_Background__SWIG_1(OCC.Quantity.Quantity_Color.getCPtr(AColor)), true) {
            // The wrapper already exists and owns the native object when this check rethrows a
            // native error.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetColor(OCC.Quantity.Quantity_Color AColor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Background_SetColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(AColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public OCC.Quantity.Quantity_Color Color() {
            // The returned wrapper is marked as owning, so disposing it deletes its own native
            // pointer and leaves this background alone.
            return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Background_Color(swigCPtr), true);
        }

        public Aspect_Background MakeCopy() {
            return new Aspect_Background(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Background_MakeCopy(swigCPtr), true);
        }

        public struct CRef {
            public Aspect_Background Ptr;

            public CRef(Aspect_Background ptr) {
                Ptr = ptr;
            }

            public Aspect_Background AsReference() {
                return Ptr;
            }

            public Aspect_Background AsCopy() {
                // Throws NullReferenceException when Ptr is null.
                return Ptr.MakeCopy();
            }

        }

    }
}

/*
 * Wraps a native section attribute that holds three boolean flags, each written and read through
 * an overload pair: Approximation, PCurveOnS1 and PCurveOnS2. Every accessor is a single native
 * call on the wrapper's pointer. Ownership and disposal follow the background wrapper's pattern:
 * an owned native object is deleted once, and the handle is zeroed so repeated Dispose calls do
 * nothing.
 */
namespace OCC.BOPAlgo {
    public class BOPAlgo_SectionAttribute : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Kept only for non-owning wrappers, so the parent cannot be collected while this wrapper
        /// points into it.
        /// </summary>
        protected object swigParent;

        public BOPAlgo_SectionAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BOPAlgo_SectionAttribute(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(BOPAlgo_SectionAttribute obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BOPAlgo_SectionAttribute() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                // A zero handle means the wrapper is already disposed or was built from a null
                // pointer, and in that case nothing is released.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete call, so a second Dispose cannot delete again.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_SectionAttribute(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public BOPAlgo_SectionAttribute() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_SectionAttribute__SWIG_0(), true) {
        }

        /// <summary>
        /// The arguments go in the order approximation, S1, S2, and no pending-exception check
        /// follows.
        /// </summary>
        public BOPAlgo_SectionAttribute(bool theAproximation, bool thePCurveOnS1, bool thePCurveOnS2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_SectionAttribute__SWIG_1(theAproximation, thePCurveOnS1, thePCurveOnS2), true) {
        }

        public void Approximation(bool theApprox) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_Approximation__SWIG_0(swigCPtr, theApprox);
        }

        public void PCurveOnS1(bool thePCurveOnS1) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_PCurveOnS1__SWIG_0(swigCPtr, thePCurveOnS1);
        }

        public void PCurveOnS2(bool thePCurveOnS2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_PCurveOnS2__SWIG_0(swigCPtr, thePCurveOnS2);
        }

        /// <summary>
        /// The parameterless overload reads the flag, and the bool overload above writes it.
        /// </summary>
        public bool Approximation() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_Approximation__SWIG_1(swigCPtr);
            return ret;
        }

        public bool PCurveOnS1() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_PCurveOnS1__SWIG_1(swigCPtr);
            return ret;
        }

        public bool PCurveOnS2() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_SectionAttribute_PCurveOnS2__SWIG_1(swigCPtr);
            return ret;
        }
    }
}

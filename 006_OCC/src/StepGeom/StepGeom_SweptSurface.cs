/*
 * Exposes a native STEP swept-surface entity, which holds a name and a swept curve, to managed
 * code. Init sets both values in one call, while SetSweptCurve replaces only the curve. Both
 * methods pass their handles as native pointers and then rethrow any exception the native layer
 * left pending. SweptCurve wraps the native result in a new owning StepGeom_Curve on every call,
 * so repeated calls return distinct managed objects.
 */
namespace OCC.StepGeom {
    public class StepGeom_SweptSurface : StepGeom_Surface {
        public StepGeom_SweptSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public StepGeom_SweptSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SweptSurface(), true) {
        }
        /// <summary>
        /// Handles are passed as raw pointers obtained from Standard_Transient.getCPtr, so the name
        /// and curve travel to native code as pointers rather than as managed objects.
        /// </summary>
        public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aSweptCurve));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void SetSweptCurve(StepGeom_Curve aSweptCurve) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_SetSweptCurve(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aSweptCurve));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public StepGeom_Curve SweptCurve() {
            return new StepGeom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_SweptCurve(swigCPtr), true);
        }
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_get_type_name();
        }
        /// <summary>
        /// The owning wrapper is built around the returned pointer first; the pending native
        /// exception, if any, is thrown afterwards in place of the result.
        /// </summary>
        public static StepGeom_SweptSurface DownCast(OCC.Standard.Standard_Transient T) {
            StepGeom_SweptSurface result = new StepGeom_SweptSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }
        /// <summary>
        /// Returns a new owning Standard_Type wrapper on each call.
        /// </summary>
        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_TypeOf(), true);
        }
    }
}

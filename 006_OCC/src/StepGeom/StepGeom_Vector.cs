/*
 * Wraps a native STEP vector entity made of a name, a direction and a magnitude. Init and
 * SetOrientation pass their handle arguments as native pointers and then rethrow any exception the
 * native layer left pending. SetMagnitude and Magnitude forward a double and make no such check.
 * Orientation builds a new owning StepGeom_Direction wrapper around the returned pointer on every
 * call.
 */
namespace OCC.StepGeom {
    public class StepGeom_Vector : StepGeom_GeometricRepresentationItem {
        public StepGeom_Vector(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public StepGeom_Vector() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Vector(), true) {
        }
        /// <summary>
        /// For example, Init(name, dir, 5.0) sends the name and direction pointers from getCPtr
        /// together with the magnitude 5.0 in a single native call.
        /// </summary>
        public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Direction aOrientation, double aMagnitude) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aOrientation), aMagnitude);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void SetOrientation(StepGeom_Direction aOrientation) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_SetOrientation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aOrientation));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public StepGeom_Direction Orientation() {
            return new StepGeom_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_Orientation(swigCPtr), true);
        }
        /// <summary>
        /// The magnitude is forwarded unchanged; no sign or range check is made here.
        /// </summary>
        public void SetMagnitude(double aMagnitude) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_SetMagnitude(swigCPtr, aMagnitude);
        }
        public double Magnitude() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_Magnitude(swigCPtr);
        }
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_get_type_name();
        }
        /// <summary>
        /// The owning wrapper is created before the pending-exception check, and a flagged native
        /// exception is thrown in place of the result.
        /// </summary>
        public static StepGeom_Vector DownCast(OCC.Standard.Standard_Transient T) {
            StepGeom_Vector result = new StepGeom_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }
        /// <summary>
        /// Every call wraps the returned type pointer in a new owning Standard_Type.
        /// </summary>
        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_TypeOf(), true);
        }
    }
}

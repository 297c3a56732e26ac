/*
 * Wraps a native STEP toroidal surface, defined by a name, an axis placement and major and minor
 * radii, for use from managed code. Init sets all four values in one native call and then rethrows
 * any pending native exception. The radius setters and getters forward plain doubles and make no
 * such check. This wrapper passes radius values through unchanged and does not compare or
 * range-check them.
 */
namespace OCC.StepGeom {
    public class StepGeom_ToroidalSurface : StepGeom_ElementarySurface {
        public StepGeom_ToroidalSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public StepGeom_ToroidalSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_ToroidalSurface(), true) {
        }
        /// <summary>
        /// aName and aPosition cross as native pointers from getCPtr and the radii as doubles; for
        /// example, Init(name, placement, 10.0, 2.0) hands exactly 10.0 and 2.0 to the native side.
        /// </summary>
        public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aMajorRadius, double aMinorRadius) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aPosition), aMajorRadius, aMinorRadius);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Forwards the value as is; nothing here checks it against the minor radius.
        /// </summary>
        public void SetMajorRadius(double aMajorRadius) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_SetMajorRadius(swigCPtr, aMajorRadius);
        }
        public double MajorRadius() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_MajorRadius(swigCPtr);
        }
        public void SetMinorRadius(double aMinorRadius) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_SetMinorRadius(swigCPtr, aMinorRadius);
        }
        public double MinorRadius() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_MinorRadius(swigCPtr);
        }
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_get_type_name();
        }
        /// <summary>
        /// Checks for a pending native exception only after the owning wrapper has been built
        /// around the returned pointer.
        /// </summary>
        public static StepGeom_ToroidalSurface DownCast(OCC.Standard.Standard_Transient T) {
            StepGeom_ToroidalSurface result = new StepGeom_ToroidalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }
        /// <summary>
        /// Each call produces a separate owning Standard_Type wrapper.
        /// </summary>
        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_TypeOf(), true);
        }
    }
}

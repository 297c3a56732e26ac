/*
 * Gives managed code access to a native STEP trimmed curve: a basis curve, two arrays of trimming
 * selects, a sense-agreement flag and a trimming preference. Init writes all of these in one call.
 * Each setter that takes a wrapped handle passes its native pointer and then rethrows any pending
 * native exception; setters of plain values make no such check. Getters that return handles wrap
 * the returned pointer in a new owning wrapper on every call.
 */
namespace OCC.StepGeom {
    public class StepGeom_TrimmedCurve : StepGeom_BoundedCurve {
        public StepGeom_TrimmedCurve(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public StepGeom_TrimmedCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_TrimmedCurve(), true) {
        }
        /// <summary>
        /// aMasterRepresentation is cast to int to cross the boundary and aSenseAgreement is passed
        /// as a bool; the four handle arguments are passed as native pointers.
        /// </summary>
        public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Curve aBasisCurve, StepGeom_HArray1OfTrimmingSelect aTrim1, StepGeom_HArray1OfTrimmingSelect aTrim2, bool aSenseAgreement, StepGeom_TrimmingPreference aMasterRepresentation) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aBasisCurve), OCC.Standard.Standard_Transient.getCPtr(aTrim1), OCC.Standard.Standard_Transient.getCPtr(aTrim2), aSenseAgreement, (int)aMasterRepresentation);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void SetBasisCurve(StepGeom_Curve aBasisCurve) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SetBasisCurve(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aBasisCurve));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Wraps whatever pointer the native getter returns in a new owning StepGeom_Curve; this
        /// getter makes no pending-exception check.
        /// </summary>
        public StepGeom_Curve BasisCurve() {
            return new StepGeom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_BasisCurve(swigCPtr), true);
        }
        public void SetTrim1(StepGeom_HArray1OfTrimmingSelect aTrim1) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SetTrim1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aTrim1));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public StepGeom_HArray1OfTrimmingSelect Trim1() {
            return new StepGeom_HArray1OfTrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_Trim1(swigCPtr), true);
        }
        /// <summary>
        /// num is forwarded without any check in this wrapper, so the valid range is whatever the
        /// native first trimming array accepts; a new StepGeom_TrimmingSelect wrapper is built from
        /// the result.
        /// </summary>
        public StepGeom_TrimmingSelect Trim1Value(int num) {
            return new StepGeom_TrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_Trim1Value(swigCPtr, num), true);
        }
        public int NbTrim1() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_NbTrim1(swigCPtr);
        }
        /// <summary>
        /// Follows the same pattern as SetTrim1 but targets the second trimming array through its
        /// own native entry, and also checks for a pending exception afterwards.
        /// </summary>
        public void SetTrim2(StepGeom_HArray1OfTrimmingSelect aTrim2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SetTrim2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aTrim2));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public StepGeom_HArray1OfTrimmingSelect Trim2() {
            return new StepGeom_HArray1OfTrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_Trim2(swigCPtr), true);
        }
        /// <summary>
        /// Mirrors Trim1Value for the second trimming array; num is likewise forwarded unchecked.
        /// </summary>
        public StepGeom_TrimmingSelect Trim2Value(int num) {
            return new StepGeom_TrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_Trim2Value(swigCPtr, num), true);
        }
        public int NbTrim2() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_NbTrim2(swigCPtr);
        }
        /// <summary>
        /// Plain bool setter; unlike the handle setters above, it is not followed by a
        /// pending-exception check.
        /// </summary>
        public void SetSenseAgreement(bool aSenseAgreement) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SetSenseAgreement(swigCPtr, aSenseAgreement);
        }
        public bool SenseAgreement() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SenseAgreement(swigCPtr);
        }
        /// <summary>
        /// The enum crosses the boundary as int in both directions: this setter casts to int, and
        /// MasterRepresentation casts the returned int back to StepGeom_TrimmingPreference even if
        /// it matches no named member.
        /// </summary>
        public void SetMasterRepresentation(StepGeom_TrimmingPreference aMasterRepresentation) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SetMasterRepresentation(swigCPtr, (int)aMasterRepresentation);
        }
        public StepGeom_TrimmingPreference MasterRepresentation() {
            return (StepGeom_TrimmingPreference)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_MasterRepresentation(swigCPtr);
        }
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_get_type_name();
        }
        /// <summary>
        /// Builds the owning wrapper first, then throws any exception the native downcast left
        /// pending instead of returning it.
        /// </summary>
        public static StepGeom_TrimmedCurve DownCast(OCC.Standard.Standard_Transient T) {
            StepGeom_TrimmedCurve result = new StepGeom_TrimmedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }
        /// <summary>
        /// Returns a new owning Standard_Type wrapper on each call.
        /// </summary>
        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_TypeOf(), true);
        }
    }
}

/*
 * Wraps a native two-dimensional placement so C# code can build it, give it an optional reference
 * direction, clear that direction, read it back and test whether it is present. The calls follow
 * one pattern: this object's swigCPtr and the getCPtr pointers of argument objects go to a
 * matching OCCwrapCSharpPINVOKE function. Methods taking object arguments then check
 * SWIGPendingException, so a native failure is thrown in C# right after the call. Returned objects
 * come back as new wrappers that own their native pointers.
 */
namespace OCC.StepGeom {
    using System;
    
    public class StepGeom_Axis2Placement2d : StepGeom_Placement {
        /// <summary>
        /// Passing true for cMemoryOwn makes the wrapper responsible for freeing cPtr; the
        /// parameterless constructor, DownCast and TypeOf all do this.
        /// </summary>
        public StepGeom_Axis2Placement2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// Left empty, so disposal adds nothing beyond the base class.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        public StepGeom_Axis2Placement2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Axis2Placement2d(), true) {
        }
        
        /// <summary>
        /// Shadows the base Init to add the reference direction; hasArefDirection travels next to
        /// aRefDirection unchanged, so the flag and the pointer both reach the native side.
        /// </summary>
        public new void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasArefDirection, StepGeom_Direction aRefDirection) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aLocation), hasArefDirection, OCC.Standard.Standard_Transient.getCPtr(aRefDirection));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// The pending-exception check after the native call turns any native error into a thrown
        /// C# exception before the method returns.
        /// </summary>
        public void SetRefDirection(StepGeom_Direction aRefDirection) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_SetRefDirection(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aRefDirection));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// No pending-exception check follows this call, unlike SetRefDirection.
        /// </summary>
        public void UnSetRefDirection() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_UnSetRefDirection(swigCPtr);
        }
        
        /// <summary>
        /// Builds a fresh owning wrapper on every call, so repeated reads return distinct C#
        /// objects over the native result.
        /// </summary>
        public StepGeom_Direction RefDirection() {
            StepGeom_Direction ret = new StepGeom_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_RefDirection(swigCPtr), true);
            return ret;
        }
        
        public bool HasRefDirection() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_HasRefDirection(swigCPtr);
            return ret;
        }
        
        public static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_get_type_name();
            return ret;
        }
        
        /// <summary>
        /// The cast happens on T's native pointer; the result is wrapped as an owning
        /// StepGeom_Axis2Placement2d and returned only after any pending native error has been
        /// rethrown.
        /// </summary>
        public static StepGeom_Axis2Placement2d DownCast(OCC.Standard.Standard_Transient T) {
            StepGeom_Axis2Placement2d ret = new StepGeom_Axis2Placement2d(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        /// <summary>
        /// Declared new so it hides the base TypeOf and reports this class's native type.
        /// </summary>
        public static new OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_TypeOf(), true);
            return ret;
        }
        
    }
    
}

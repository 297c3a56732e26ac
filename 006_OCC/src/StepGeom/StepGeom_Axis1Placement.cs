/*
 * Wraps a native axis placement so C# code can create it, set or clear its optional axis
 * direction, read that direction back, and query or recover its runtime type. Each method forwards
 * to a matching OCCwrapCSharpPINVOKE entry point, passing this object's swigCPtr plus the native
 * pointers of any argument objects obtained through Standard_Transient.getCPtr. Init, SetAxis and
 * DownCast then check SWIGPendingException and rethrow a native error as a C# exception at once.
 * Objects handed back are wrapped in new C# instances that own their native pointers.
 */
namespace OCC.StepGeom {
    using System;
    
    public class StepGeom_Axis1Placement : StepGeom_Placement {
        /// <summary>
        /// cMemoryOwn tells the base class whether this wrapper must release cPtr; the
        /// parameterless constructor and DownCast both pass true.
        /// </summary>
        public StepGeom_Axis1Placement(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// Overrides the base hook with an empty body, so this class adds no cleanup of its own.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// The native object is created first and then wrapped with ownership, so the wrapper is
        /// responsible for it from the start.
        /// </summary>
        public StepGeom_Axis1Placement() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Axis1Placement(), true) {
        }
        
        /// <summary>
        /// Hides the base Init with a version that also takes the axis; hasAaxis is sent unchanged
        /// next to the aAxis pointer, so the native side receives both the flag and the pointer.
        /// </summary>
        public new void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasAaxis, StepGeom_Direction aAxis) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aLocation), hasAaxis, OCC.Standard.Standard_Transient.getCPtr(aAxis));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public void SetAxis(StepGeom_Direction aAxis) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_SetAxis(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aAxis));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Unlike SetAxis, no pending-exception check follows this call.
        /// </summary>
        public void UnSetAxis() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_UnSetAxis(swigCPtr);
        }
        
        /// <summary>
        /// Each call builds a new owning wrapper around the returned pointer, so two calls give two
        /// distinct C# objects.
        /// </summary>
        public StepGeom_Direction Axis() {
            StepGeom_Direction ret = new StepGeom_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_Axis(swigCPtr), true);
            return ret;
        }
        
        public bool HasAxis() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_HasAxis(swigCPtr);
            return ret;
        }
        
        public static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_get_type_name();
            return ret;
        }
        
        /// <summary>
        /// The native cast runs on T's pointer, its result is wrapped as an owning
        /// StepGeom_Axis1Placement, and any pending native error is rethrown before the value is
        /// returned.
        /// </summary>
        public static StepGeom_Axis1Placement DownCast(OCC.Standard.Standard_Transient T) {
            StepGeom_Axis1Placement ret = new StepGeom_Axis1Placement(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        public static new OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_TypeOf(), true);
            return ret;
        }
        
    }
    
}

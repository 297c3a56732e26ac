/*
 * Wraps a native three-dimensional placement that carries two optional directions, an axis and a
 * reference direction, each with its own Set, UnSet, getter and Has method. Each group forwards to
 * its own OCCwrapCSharpPINVOKE entry points, passing swigCPtr and, for object arguments, the
 * pointer from Standard_Transient.getCPtr. Init sets the name, location and both optional
 * directions in a single native call, so the two flag and pointer pairs must be given in axis,
 * then reference-direction order. Init, both setters and DownCast check SWIGPendingException and
 * rethrow a native failure at once. Values handed back are new wrappers that own their native
 * pointers.
 */
namespace OCC.StepGeom {
    using System;
    
    public class StepGeom_Axis2Placement3d : StepGeom_Placement {
        /// <summary>
        /// cMemoryOwn decides whether this wrapper releases cPtr; the parameterless constructor and
        /// DownCast pass true, so their results own their native objects.
        /// </summary>
        public StepGeom_Axis2Placement3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// An empty override, so no extra cleanup happens here beyond the base class.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Creates the native object before wrapping it, so ownership is in place from the first
        /// moment the wrapper exists.
        /// </summary>
        public StepGeom_Axis2Placement3d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Axis2Placement3d(), true) {
        }
        
        /// <summary>
        /// Hides the base Init; arguments go to the native call in this exact order, with hasAaxis
        /// next to aAxis and hasArefDirection next to aRefDirection, each flag passed unchanged.
        /// </summary>
        public new void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasAaxis, StepGeom_Direction aAxis, bool hasArefDirection, StepGeom_Direction aRefDirection) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aLocation), hasAaxis, OCC.Standard.Standard_Transient.getCPtr(aAxis), hasArefDirection, OCC.Standard.Standard_Transient.getCPtr(aRefDirection));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// After the native call, a pending native error is rethrown here, so the caller sees it
        /// immediately.
        /// </summary>
        public void SetAxis(StepGeom_Direction aAxis) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_SetAxis(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aAxis));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Unlike SetAxis, this call is not followed by a pending-exception check.
        /// </summary>
        public void UnSetAxis() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_UnSetAxis(swigCPtr);
        }
        
        /// <summary>
        /// Every call wraps the returned pointer in a new owning StepGeom_Direction, so two reads
        /// give two distinct C# objects.
        /// </summary>
        public StepGeom_Direction Axis() {
            StepGeom_Direction ret = new StepGeom_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_Axis(swigCPtr), true);
            return ret;
        }
        
        public bool HasAxis() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_HasAxis(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Acts on the reference direction through its own native entry point, separate from
        /// SetAxis, and rethrows any pending native error.
        /// </summary>
        public void SetRefDirection(StepGeom_Direction aRefDirection) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_SetRefDirection(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aRefDirection));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// As with UnSetAxis, no pending-exception check follows.
        /// </summary>
        public void UnSetRefDirection() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_UnSetRefDirection(swigCPtr);
        }
        
        /// <summary>
        /// Returns a new owning wrapper on each call, the same way Axis does.
        /// </summary>
        public StepGeom_Direction RefDirection() {
            StepGeom_Direction ret = new StepGeom_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_RefDirection(swigCPtr), true);
            return ret;
        }
        
        public bool HasRefDirection() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_HasRefDirection(swigCPtr);
            return ret;
        }
        
        public static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_get_type_name();
            return ret;
        }
        
        /// <summary>
        /// Casts T's native pointer, wraps the result as an owning StepGeom_Axis2Placement3d, and
        /// rethrows any pending native error before returning.
        /// </summary>
        public static StepGeom_Axis2Placement3d DownCast(OCC.Standard.Standard_Transient T) {
            StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        /// <summary>
        /// Declared new so this class's native type hides the one reported by the base TypeOf.
        /// </summary>
        public static new OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_TypeOf(), true);
            return ret;
        }
        
    }
    
}

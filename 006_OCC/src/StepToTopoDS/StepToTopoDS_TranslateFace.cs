/*
 * Wraps a native translator that turns a STEP face surface into a TopoDS shape, using the caller's
 * StepToTopoDS_Tool and StepToTopoDS_NMTool. Translation happens either in the three-argument
 * constructor or in Init on an empty translator. Error then returns the outcome as an enum and
 * Value returns the shape. Native exceptions raised during construction or Init are rethrown in C#
 * by the pending-exception check.
 */
namespace OCC.StepToTopoDS {
    using System;
    using System.Runtime.InteropServices;
    using OCC.Standard;
    using OCC.StepShape;
    using OCC.SWIG;
    using OCC.TopoDS;

    public class StepToTopoDS_TranslateFace : StepToTopoDS_Root {
        /// <summary>
        /// Native pointer typed as this class. The base class receives its own upcast copy through
        /// the constructor.
        /// </summary>
        private HandleRef swigCPtr;

        public StepToTopoDS_TranslateFace(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateFace_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public StepToTopoDS_TranslateFace(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateFace_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(StepToTopoDS_TranslateFace obj) {
            // Null becomes a zero handle, so a null argument reaches native code as a null
            // pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~StepToTopoDS_TranslateFace() {
            Dispose();
        }
    
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // Clearing ownership first means a second Dispose or the finalizer skips
                        // the delete.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateFace(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                GC.SuppressFinalize(this);

                base.Dispose();
            }
        }

        public StepToTopoDS_TranslateFace() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateFace__SWIG_0(), true) { }

        /// <summary>
        /// The pending check runs once the wrapper already owns the native object, so a throw here
        /// leaves that object to the finalizer.
        /// </summary>
        public StepToTopoDS_TranslateFace(StepShape_FaceSurface FS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateFace__SWIG_1(Standard_Transient.getCPtr(FS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns nothing, so the caller must read Error to tell success from failure.
        /// </summary>
        public void Init(StepShape_FaceSurface FS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateFace_Init(swigCPtr, Standard_Transient.getCPtr(FS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public new TopoDS_Shape Value() {
            // Every call wraps the returned shape as owned, so each result must be disposed on its
            // own.
            TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateFace_Value(swigCPtr), true);
            return ret;
        }

        public StepToTopoDS_TranslateFaceError Error() {
            // A native value outside the named members still casts without error.
            StepToTopoDS_TranslateFaceError ret = (StepToTopoDS_TranslateFaceError)OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateFace_Error(swigCPtr);
            return ret;
        }

    }

}

/*
 * Wraps a native translator that turns a STEP face bound into a TopoDS shape, given the target
 * face F, the Geom surface S, the STEP surface SS, the flag ss and the shared StepToTopoDS_Tool
 * and StepToTopoDS_NMTool. Translation runs in the seven-argument constructor or in Init on an
 * empty instance. Error and Value then report the outcome and the shape. Every call forwards the
 * stored handle through P/Invoke, and native exceptions from construction and Init surface as C#
 * exceptions.
 */
namespace OCC.StepToTopoDS {
    using System;
    using System.Runtime.InteropServices;
    using OCC.Geom;
    using OCC.Standard;
    using OCC.StepGeom;
    using OCC.StepShape;
    using OCC.SWIG;
    using OCC.TopoDS;

    public class StepToTopoDS_TranslateEdgeLoop : StepToTopoDS_Root {
        /// <summary>
        /// Native pointer typed as this class, separate from the upcast pointer that the base class
        /// keeps.
        /// </summary>
        private HandleRef swigCPtr;

        public StepToTopoDS_TranslateEdgeLoop(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdgeLoop_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public StepToTopoDS_TranslateEdgeLoop(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdgeLoop_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(StepToTopoDS_TranslateEdgeLoop obj) {
            // Null maps to a zero handle, so any of the seven arguments can be sent as a null
            // pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~StepToTopoDS_TranslateEdgeLoop() {
            Dispose();
        }
    
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // Cleared before the delete, so a repeated Dispose or the finalizer cannot
                        // free the object twice.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateEdgeLoop(swigCPtr);
                    }
                    // Zeroed even when the pointer is not owned, so this wrapper no longer refers
                    // to memory it does not control.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                GC.SuppressFinalize(this);

                base.Dispose();
            }
        }

        public StepToTopoDS_TranslateEdgeLoop() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateEdgeLoop__SWIG_0(), true) { }

        /// <summary>
        /// F is passed by handle, not copied on the C# side, and the tools stay owned by the
        /// caller.
        /// </summary>
        public StepToTopoDS_TranslateEdgeLoop(StepShape_FaceBound FB, TopoDS_Face F, Geom_Surface S, StepGeom_Surface SS, bool ss, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateEdgeLoop__SWIG_1(Standard_Transient.getCPtr(FB), TopoDS_Face.getCPtr(F), Standard_Transient.getCPtr(S), Standard_Transient.getCPtr(SS), ss, StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gives no result; read Error and then Value afterwards.
        /// </summary>
        public void Init(StepShape_FaceBound FB, TopoDS_Face F, Geom_Surface S, StepGeom_Surface SS, bool ss, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdgeLoop_Init(swigCPtr, Standard_Transient.getCPtr(FB), TopoDS_Face.getCPtr(F), Standard_Transient.getCPtr(S), Standard_Transient.getCPtr(SS), ss, StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public new TopoDS_Shape Value() {
            // Returns a new owned shape wrapper on every call, and checks for no pending
            // exception.
            TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdgeLoop_Value(swigCPtr), true);
            return ret;
        }

        public StepToTopoDS_TranslateEdgeLoopError Error() {
            // Casts the native integer straight to the enum, so an unnamed value is passed through
            // unchanged.
            StepToTopoDS_TranslateEdgeLoopError ret = (StepToTopoDS_TranslateEdgeLoopError)OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdgeLoop_Error(swigCPtr);
            return ret;
        }

    }

}

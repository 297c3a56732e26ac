/*
 * Gives managed code a handle on a native vertex-loop translator. Its input is a
 * StepShape_VertexLoop with a StepToTopoDS_Tool and a StepToTopoDS_NMTool, supplied at
 * construction or later through Init. Results come back through Value as a TopoDS_Shape and
 * through Error as a StepToTopoDS_TranslateVertexLoopError. Ownership of the native object follows
 * the inherited swigCMemOwn flag, and Dispose, called directly or from the finalizer, is the one
 * place it is released.
 */
namespace OCC {
    namespace StepToTopoDS {
        public class StepToTopoDS_TranslateVertexLoop : global::OCC.StepToTopoDS.StepToTopoDS_Root {
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;

            public StepToTopoDS_TranslateVertexLoop(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_SWIGUpcast(cPtr), cMemoryOwn) {
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            /// <summary>
            /// The Parent argument goes only to the base constructor; this class keeps no reference
            /// to it itself.
            /// </summary>
            public StepToTopoDS_TranslateVertexLoop(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_TranslateVertexLoop obj) {
                // A live object yields its stored handle. Dispose resets that handle to a zero
                // pointer, so getCPtr on a disposed object also returns a zero handle.
                return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            ~StepToTopoDS_TranslateVertexLoop() {
                Dispose();
            }

            /// <summary>
            /// Example with an owned object disposed twice: the first call sets swigCMemOwn to
            /// false, deletes the native object and zeroes swigCPtr. The second call sees the zero
            /// handle, so it only suppresses finalization and calls base.Dispose again.
            /// </summary>
            public override void Dispose() {
                lock(this) {
                    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if(swigCMemOwn) {
                            swigCMemOwn = false;
                            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateVertexLoop(swigCPtr);
                        }
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                    global::System.GC.SuppressFinalize(this);
                    base.Dispose();
                }
            }

            public StepToTopoDS_TranslateVertexLoop() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateVertexLoop__SWIG_0(), true) {
            }

            /// <summary>
            /// Ownership is passed as true, and the pending-exception check runs only after the
            /// native constructor has returned.
            /// </summary>
            public StepToTopoDS_TranslateVertexLoop(global::OCC.StepShape.StepShape_VertexLoop VL, global::OCC.StepToTopoDS.StepToTopoDS_Tool T, global::OCC.StepToTopoDS.StepToTopoDS_NMTool NMTool) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateVertexLoop__SWIG_1(global::OCC.Standard.Standard_Transient.getCPtr(VL), global::OCC.StepToTopoDS.StepToTopoDS_Tool.getCPtr(T), global::OCC.StepToTopoDS.StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Init(global::OCC.StepShape.StepShape_VertexLoop VL, global::OCC.StepToTopoDS.StepToTopoDS_Tool T, global::OCC.StepToTopoDS.StepToTopoDS_NMTool NMTool) {
                OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_Init(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(VL), global::OCC.StepToTopoDS.StepToTopoDS_Tool.getCPtr(T), global::OCC.StepToTopoDS.StepToTopoDS_NMTool.getCPtr(NMTool));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public global::OCC.TopoDS.TopoDS_Shape Value() {
                // Each call builds a separate wrapper that owns the pointer it was given, so each
                // returned shape needs its own disposal.
                global::OCC.TopoDS.TopoDS_Shape ret = new global::OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_Value(swigCPtr), true);
                return ret;
            }

            public global::OCC.StepToTopoDS.StepToTopoDS_TranslateVertexLoopError Error() {
                global::OCC.StepToTopoDS.StepToTopoDS_TranslateVertexLoopError ret = (global::OCC.StepToTopoDS.StepToTopoDS_TranslateVertexLoopError)OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_Error(swigCPtr);
                return ret;
            }
        }
    }
}

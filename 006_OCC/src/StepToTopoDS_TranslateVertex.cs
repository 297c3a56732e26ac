/*
 * Exposes a native vertex translator to managed code. A StepShape_Vertex and the two tools go in
 * through the three-argument constructor or through Init. Value returns the resulting shape, and
 * Error returns the outcome as an enum. The object holds one native pointer in swigCPtr, which
 * every method uses, and releases it through Dispose, which the finalizer also calls.
 */
namespace OCC {
    namespace StepToTopoDS {
        public class StepToTopoDS_TranslateVertex : global::OCC.StepToTopoDS.StepToTopoDS_Root {
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;

            /// <summary>
            /// cMemoryOwn decides whether Dispose will delete the native object. The public
            /// constructors below pass true, so objects they build are freed by Dispose.
            /// </summary>
            public StepToTopoDS_TranslateVertex(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertex_SWIGUpcast(cPtr), cMemoryOwn) {
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            public StepToTopoDS_TranslateVertex(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertex_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_TranslateVertex obj) {
                return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            ~StepToTopoDS_TranslateVertex() {
                Dispose();
            }

            public override void Dispose() {
                lock(this) {
                    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if(swigCMemOwn) {
                            swigCMemOwn = false;
                            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateVertex(swigCPtr);
                        }
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                    global::System.GC.SuppressFinalize(this);
                    base.Dispose();
                }
            }

            /// <summary>
            /// Creates the native object without arguments and takes ownership of it.
            /// </summary>
            public StepToTopoDS_TranslateVertex() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateVertex__SWIG_0(), true) {
            }

            /// <summary>
            /// Each argument is passed as its raw handle, and V goes through
            /// Standard_Transient.getCPtr. The pending-exception check runs in the body, after the
            /// chained constructor has already stored the returned pointer. If it throws, the
            /// finalizer can still release that pointer.
            /// </summary>
            public StepToTopoDS_TranslateVertex(global::OCC.StepShape.StepShape_Vertex V, global::OCC.StepToTopoDS.StepToTopoDS_Tool T, global::OCC.StepToTopoDS.StepToTopoDS_NMTool NMTool) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateVertex__SWIG_1(global::OCC.Standard.Standard_Transient.getCPtr(V), global::OCC.StepToTopoDS.StepToTopoDS_Tool.getCPtr(T), global::OCC.StepToTopoDS.StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Init(global::OCC.StepShape.StepShape_Vertex V, global::OCC.StepToTopoDS.StepToTopoDS_Tool T, global::OCC.StepToTopoDS.StepToTopoDS_NMTool NMTool) {
                // Gives this existing native object new input. An exception raised during the
                // native call is held as pending and rethrown right after the call returns.
                OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertex_Init(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(V), global::OCC.StepToTopoDS.StepToTopoDS_Tool.getCPtr(T), global::OCC.StepToTopoDS.StepToTopoDS_NMTool.getCPtr(NMTool));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public global::OCC.TopoDS.TopoDS_Shape Value() {
                global::OCC.TopoDS.TopoDS_Shape ret = new global::OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertex_Value(swigCPtr), true);
                return ret;
            }

            public global::OCC.StepToTopoDS.StepToTopoDS_TranslateVertexError Error() {
                // The native result is an integer cast straight to the enum, so a value with no
                // named member still comes through as its number.
                global::OCC.StepToTopoDS.StepToTopoDS_TranslateVertexError ret = (global::OCC.StepToTopoDS.StepToTopoDS_TranslateVertexError)OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertex_Error(swigCPtr);
                return ret;
            }
        }
    }
}

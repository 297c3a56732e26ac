/*
 * Wraps a native shell-translation object for managed callers. The constructors store its pointer,
 * and Init or the three-argument constructor hand it a connected face set plus two tool objects.
 * Value and Error then read back a shape and an error code. After each native call that takes
 * arguments, any exception the native layer left pending is rethrown here. Dispose and the
 * finalizer share one release path, so the native object is deleted at most once.
 */
namespace OCC {
    namespace StepToTopoDS {
        public class StepToTopoDS_TranslateShell : global::OCC.StepToTopoDS.StepToTopoDS_Root {
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;

            /// <summary>
            /// The base class gets the pointer as converted to its own type by the upcast call.
            /// swigCPtr keeps the unconverted pointer, which this class's own native calls expect.
            /// </summary>
            public StepToTopoDS_TranslateShell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_SWIGUpcast(cPtr), cMemoryOwn) {
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            public StepToTopoDS_TranslateShell(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            /// <summary>
            /// A null object yields a handle with a zero pointer, so callers can pass null without
            /// a dereference here.
            /// </summary>
            public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_TranslateShell obj) {
                return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            ~StepToTopoDS_TranslateShell() {
                Dispose();
            }

            public override void Dispose() {
                // The lock stops an explicit Dispose and the finalizer from releasing at the same
                // time. Ownership is cleared before the delete and the handle is zeroed after it,
                // so a second call finds a zero handle and goes straight to SuppressFinalize and
                // base.Dispose.
                lock(this) {
                    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if(swigCMemOwn) {
                            swigCMemOwn = false;
                            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateShell(swigCPtr);
                        }
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                    global::System.GC.SuppressFinalize(this);
                    base.Dispose();
                }
            }

            public StepToTopoDS_TranslateShell() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateShell__SWIG_0(), true) {
            }

            public StepToTopoDS_TranslateShell(global::OCC.StepShape.StepShape_ConnectedFaceSet CFS, global::OCC.StepToTopoDS.StepToTopoDS_Tool T, global::OCC.StepToTopoDS.StepToTopoDS_NMTool NMTool) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateShell__SWIG_1(global::OCC.Standard.Standard_Transient.getCPtr(CFS), global::OCC.StepToTopoDS.StepToTopoDS_Tool.getCPtr(T), global::OCC.StepToTopoDS.StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Init(global::OCC.StepShape.StepShape_ConnectedFaceSet CFS, global::OCC.StepToTopoDS.StepToTopoDS_Tool T, global::OCC.StepToTopoDS.StepToTopoDS_NMTool NMTool) {
                OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_Init(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(CFS), global::OCC.StepToTopoDS.StepToTopoDS_Tool.getCPtr(T), global::OCC.StepToTopoDS.StepToTopoDS_NMTool.getCPtr(NMTool));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public global::OCC.TopoDS.TopoDS_Shape Value() {
                // The new shape wrapper is told it owns the returned pointer, so disposing or
                // finalizing that wrapper releases the native object behind it.
                global::OCC.TopoDS.TopoDS_Shape ret = new global::OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_Value(swigCPtr), true);
                return ret;
            }

            public global::OCC.StepToTopoDS.StepToTopoDS_TranslateShellError Error() {
                global::OCC.StepToTopoDS.StepToTopoDS_TranslateShellError ret = (global::OCC.StepToTopoDS.StepToTopoDS_TranslateShellError)OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_Error(swigCPtr);
                return ret;
            }
        }
    }
}

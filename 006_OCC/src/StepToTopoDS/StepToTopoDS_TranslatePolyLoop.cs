/*
 * Wraps a native translator that turns a STEP poly loop into a TopoDS shape, using a
 * StepToTopoDS_Tool, a Geom surface S and a target face F. Translation runs in the four-argument
 * constructor or in Init on an empty instance. Afterwards, Error returns the outcome as an enum
 * and Value returns the shape. Each call forwards the stored handle through P/Invoke, and native
 * exceptions from construction and Init are rethrown in C#.
 */
namespace OCC.StepToTopoDS {
    using System;
    using System.Runtime.InteropServices;
    using OCC.Geom;
    using OCC.Standard;
    using OCC.StepShape;
    using OCC.SWIG;
    using OCC.TopoDS;

    public class StepToTopoDS_TranslatePolyLoop : StepToTopoDS_Root {
        /// <summary>
        /// Derived-type native pointer, kept apart from the upcast pointer held by the base class.
        /// </summary>
        private HandleRef swigCPtr;

        public StepToTopoDS_TranslatePolyLoop(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslatePolyLoop_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public StepToTopoDS_TranslatePolyLoop(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslatePolyLoop_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(StepToTopoDS_TranslatePolyLoop obj) {
            // A null wrapper maps to a zero handle, so null is sent to native code as a null
            // pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~StepToTopoDS_TranslatePolyLoop() {
            Dispose();
        }
    
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // The flag is cleared before deleting, so no later Dispose or finalizer
                        // deletes the same object again.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslatePolyLoop(swigCPtr);
                    }
                    // Zeroed whether or not the pointer was owned, which leaves this wrapper with
                    // no pointer to the native object.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                GC.SuppressFinalize(this);

                base.Dispose();
            }
        }

        public StepToTopoDS_TranslatePolyLoop() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslatePolyLoop__SWIG_0(), true) { }

        /// <summary>
        /// PL, S and F are passed by handle. The caller keeps them and the tool, and must keep them
        /// alive during the call.
        /// </summary>
        public StepToTopoDS_TranslatePolyLoop(StepShape_PolyLoop PL, StepToTopoDS_Tool T, Geom_Surface S, TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslatePolyLoop__SWIG_1(Standard_Transient.getCPtr(PL), StepToTopoDS_Tool.getCPtr(T), Standard_Transient.getCPtr(S), TopoDS_Face.getCPtr(F)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gives no result; check Error before trusting Value.
        /// </summary>
        public void Init(StepShape_PolyLoop PL, StepToTopoDS_Tool T, Geom_Surface S, TopoDS_Face F) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslatePolyLoop_Init(swigCPtr, Standard_Transient.getCPtr(PL), StepToTopoDS_Tool.getCPtr(T), Standard_Transient.getCPtr(S), TopoDS_Face.getCPtr(F));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public new TopoDS_Shape Value() {
            // Returns a new owned wrapper on each call, and no pending exception is checked
            // afterwards.
            TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslatePolyLoop_Value(swigCPtr), true);
            return ret;
        }

        public StepToTopoDS_TranslatePolyLoopError Error() {
            // The native integer is cast straight to the enum, so an unnamed value passes through
            // unchanged.
            StepToTopoDS_TranslatePolyLoopError ret = (StepToTopoDS_TranslatePolyLoopError)OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslatePolyLoop_Error(swigCPtr);
            return ret;
        }

    }

}

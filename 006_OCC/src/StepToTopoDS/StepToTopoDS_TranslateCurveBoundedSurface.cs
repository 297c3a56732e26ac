/*
 * Wraps a native translator that turns a STEP curve-bounded surface into a TopoDS face. Either the
 * two-argument constructor translates at once, or an empty translator is filled later by Init.
 * Value then returns the face. Calls pass the stored handle through P/Invoke, and native
 * exceptions raised during construction or Init are rethrown in C#.
 */
namespace OCC.StepToTopoDS {
    using System;
    using System.Runtime.InteropServices;
    using OCC.Standard;
    using OCC.StepGeom;
    using OCC.SWIG;
    using OCC.TopoDS;
    using OCC.Transfer;

    public class StepToTopoDS_TranslateCurveBoundedSurface : StepToTopoDS_Root {
        /// <summary>
        /// Points to the native object as this derived type, and is kept apart from the upcast
        /// pointer that the base class holds.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object. HandleRef keeps this
        /// wrapper alive during each native call.
        /// </summary>
        public StepToTopoDS_TranslateCurveBoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public StepToTopoDS_TranslateCurveBoundedSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(StepToTopoDS_TranslateCurveBoundedSurface obj) {
            // Returns a zero handle for null, so a null argument reaches native code as a null
            // pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~StepToTopoDS_TranslateCurveBoundedSurface() {
            Dispose();
        }
    
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // Clearing the flag first makes a repeated Dispose, or the finalizer
                        // running after it, skip the delete.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateCurveBoundedSurface(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                GC.SuppressFinalize(this);

                base.Dispose();
            }
        }

        public StepToTopoDS_TranslateCurveBoundedSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_0(), true) {}

        /// <summary>
        /// If a native exception is pending it is thrown here, after this wrapper already owns the
        /// native object.
        /// </summary>
        public StepToTopoDS_TranslateCurveBoundedSurface(StepGeom_CurveBoundedSurface CBS, Transfer_TransientProcess TP) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_1(Standard_Transient.getCPtr(CBS), Standard_Transient.getCPtr(TP)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the composite-curve translator, this Init is not marked new. The bool comes
        /// straight from the native call.
        /// </summary>
        public bool Init(StepGeom_CurveBoundedSurface CBS, Transfer_TransientProcess TP) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_Init(swigCPtr, Standard_Transient.getCPtr(CBS), Standard_Transient.getCPtr(TP));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public TopoDS_Face Value() {
            // Every call returns a newly owned face wrapper that must be disposed on its own, and
            // no pending exception is checked afterwards.
            TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_Value(swigCPtr), true);
            return ret;
        }

    }

}

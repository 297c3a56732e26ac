/*
 * Wraps a native translator that turns a STEP composite curve into a TopoDS wire, optionally using
 * a STEP surface and its matching Geom surface. A caller either passes the inputs to a
 * constructor, which translates at once, or builds an empty translator and then calls an Init
 * overload. After that, Value returns the wire and IsInfiniteSegment returns a flag from the
 * native object. Each member forwards the stored handle through P/Invoke, and a native exception
 * raised during construction or Init is rethrown in C# by the pending-exception check.
 */
namespace OCC.StepToTopoDS {
    using System;
    using System.Runtime.InteropServices;
    using OCC.Geom;
    using OCC.Standard;
    using OCC.StepGeom;
    using OCC.SWIG;
    using OCC.TopoDS;
    using OCC.Transfer;

    public class StepToTopoDS_TranslateCompositeCurve : StepToTopoDS_Root {
        /// <summary>
        /// Points to the native object as this derived type, while the base class holds its own
        /// upcast pointer. Both stay in use until Dispose clears them.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
        /// HandleRef keeps this wrapper reachable for the length of each native call.
        /// </summary>
        public StepToTopoDS_TranslateCompositeCurve(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public StepToTopoDS_TranslateCompositeCurve(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(StepToTopoDS_TranslateCompositeCurve obj) {
            // A null wrapper maps to a zero handle, so callers can pass null straight into a
            // native call.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~StepToTopoDS_TranslateCompositeCurve() {
            // Runs only when Dispose was never called, because Dispose suppresses finalization.
            Dispose();
        }
    
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // The ownership flag is cleared before the delete, so a second Dispose or
                        // a later finalizer cannot delete the same object twice.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateCompositeCurve(swigCPtr);
                    }
                    // The handle is zeroed even when the pointer was not owned, so any later call
                    // through this wrapper passes a null pointer rather than a stale one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                GC.SuppressFinalize(this);

                base.Dispose();
            }
        }

        public StepToTopoDS_TranslateCompositeCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_0(), true) { }

        /// <summary>
        /// The pending check runs after the chained constructor has already taken ownership of the
        /// native object. If it throws, that object is released by the finalizer.
        /// </summary>
        public StepToTopoDS_TranslateCompositeCurve(StepGeom_CompositeCurve CC, Transfer_TransientProcess TP) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_1(Standard_Transient.getCPtr(CC), Standard_Transient.getCPtr(TP)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepToTopoDS_TranslateCompositeCurve(StepGeom_CompositeCurve CC, Transfer_TransientProcess TP, StepGeom_Surface S, Geom_Surface Surf) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_2(Standard_Transient.getCPtr(CC), Standard_Transient.getCPtr(TP), Standard_Transient.getCPtr(S), Standard_Transient.getCPtr(Surf)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native bool only when no exception is pending. The new modifier hides the
        /// base Init, so a call through a base reference will not reach this overload.
        /// </summary>
        public new bool Init(StepGeom_CompositeCurve CC, Transfer_TransientProcess TP) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_Init__SWIG_0(swigCPtr, Standard_Transient.getCPtr(CC), Standard_Transient.getCPtr(TP));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new bool Init(StepGeom_CompositeCurve CC, Transfer_TransientProcess TP, StepGeom_Surface S, Geom_Surface Surf) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_Init__SWIG_1(swigCPtr, Standard_Transient.getCPtr(CC), Standard_Transient.getCPtr(TP), Standard_Transient.getCPtr(S), Standard_Transient.getCPtr(Surf));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new TopoDS_Wire Value() {
            // Each call wraps the returned wire as owned, so every wrapper it hands out needs its
            // own disposal. No pending-exception check follows this call.
            TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_Value(swigCPtr), true);
            return ret;
        }

        public bool IsInfiniteSegment() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_IsInfiniteSegment(swigCPtr);
            return ret;
        }

    }

}

/*
 * Wraps a native translator that turns a STEP edge into a TopoDS shape, working with a
 * StepToTopoDS_Tool and a StepToTopoDS_NMTool that the caller supplies. Construction with inputs,
 * or Init on an empty translator, runs the translation and returns nothing. Afterwards, Error
 * reports the outcome as an enum and Value returns the shape. MakeFromCurve3D and MakePCurve
 * expose finer steps, taking STEP curves and returning or filling OCC geometry. Native exceptions
 * from these calls are rethrown in C#, except from Value and Error.
 */
namespace OCC.StepToTopoDS {
    using System;
    using System.Runtime.InteropServices;
    using OCC.Geom;
    using OCC.Geom2d;
    using OCC.Standard;
    using OCC.StepGeom;
    using OCC.StepShape;
    using OCC.SWIG;
    using OCC.TopoDS;

    public class StepToTopoDS_TranslateEdge : StepToTopoDS_Root {
        /// <summary>
        /// Derived-type pointer to the native object, kept apart from the upcast pointer that the
        /// base holds.
        /// </summary>
        private HandleRef swigCPtr;

        public StepToTopoDS_TranslateEdge(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public StepToTopoDS_TranslateEdge(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(StepToTopoDS_TranslateEdge obj) {
            // A null wrapper becomes a zero handle, so a null tool or edge is passed to native
            // code as a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~StepToTopoDS_TranslateEdge() {
            Dispose();
        }
    
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // The flag is cleared before the delete so that no later Dispose or
                        // finalizer deletes the object again.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateEdge(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                GC.SuppressFinalize(this);

                base.Dispose();
            }
        }

        /// <summary>
        /// Owned, empty translator that is filled later by Init.
        /// </summary>
        public StepToTopoDS_TranslateEdge() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateEdge__SWIG_0(), true) { }

        /// <summary>
        /// T and NMTool are passed only as handles, so the caller keeps ownership of them and must
        /// keep them alive while this call runs.
        /// </summary>
        public StepToTopoDS_TranslateEdge(StepShape_Edge E, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateEdge__SWIG_1(Standard_Transient.getCPtr(E), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns nothing; the caller reads the outcome through Error and the shape through Value.
        /// </summary>
        public void Init(StepShape_Edge E, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_Init(swigCPtr, Standard_Transient.getCPtr(E), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the native pointers behind E, V1 and V2 are passed. This method never reassigns the
        /// ref variables, so the caller's wrappers stay the same objects, and a null one is sent as
        /// a zero handle.
        /// </summary>
        public void MakeFromCurve3D(StepGeom_Curve C3D, StepShape_EdgeCurve EC, StepShape_Vertex Vend, double preci, ref TopoDS_Edge E, ref TopoDS_Vertex V1, ref TopoDS_Vertex V2, StepToTopoDS_Tool T) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_MakeFromCurve3D(swigCPtr, Standard_Transient.getCPtr(C3D), Standard_Transient.getCPtr(EC), Standard_Transient.getCPtr(Vend), preci, TopoDS_Edge.getCPtr(E), TopoDS_Vertex.getCPtr(V1), TopoDS_Vertex.getCPtr(V2), StepToTopoDS_Tool.getCPtr(T));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Geom2d_Curve MakePCurve(StepGeom_Pcurve PCU, Geom_Surface ConvSurf) {
            // The returned curve is wrapped as owned, and the pending check runs only after that
            // wrapper exists.
            Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_MakePCurve(swigCPtr, Standard_Transient.getCPtr(PCU), Standard_Transient.getCPtr(ConvSurf)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new TopoDS_Shape Value() {
            // Each call gives back a new owned wrapper, so every result needs its own disposal.
            TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_Value(swigCPtr), true);
            return ret;
        }

        public StepToTopoDS_TranslateEdgeError Error() {
            // The native integer is cast straight to the enum. A value with no named member still
            // casts, with no error.
            StepToTopoDS_TranslateEdgeError ret = (StepToTopoDS_TranslateEdgeError)OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_Error(swigCPtr);
            return ret;
        }

    }

}

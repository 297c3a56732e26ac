/*
 * Wraps a native axis presentation object for .NET through generated P/Invoke calls in
 * OCC.SWIG.OCCwrapCSharpPINVOKE. Each instance carries a native pointer, swigCPtr, held by the
 * base class. Constructors create the native object and hand its pointer to the base with
 * ownership set. Every method forwards that pointer plus the native pointers of its arguments.
 * After calls that pass object arguments, a pending native exception is retrieved and rethrown as
 * a managed one, and getters return new owning wrappers around the pointers that come back.
 */
namespace OCC.AIS {
    using global::System;
    using global::System.Runtime.InteropServices;

    
    public class AIS_Axis : AIS_InteractiveObject {
        /// <summary>
        /// Adopts an existing native pointer. cMemoryOwn decides whether this wrapper is
        /// responsible for releasing it, and the public constructors below always pass true.
        /// </summary>
        public AIS_Axis(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        
        protected override void disposeUnused() {}
        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }
        /// <summary>
        /// Static and hidden with new, so the declared type used at the call site picks the method,
        /// not the runtime type of any object.
        /// </summary>
        public static new string get_type_name() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_get_type_name();
        }

        /// <summary>
        /// Creates the native axis from a line and adopts it with ownership. The base constructor
        /// runs first, then any pending native exception is rethrown.
        /// </summary>
        public AIS_Axis(OCC.Geom.Geom_Line aComponent) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Axis__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(aComponent)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The enum is passed as its integer value, so the C# enum numbering has to match the
        /// native one.
        /// </summary>
        public AIS_Axis(OCC.Geom.Geom_Axis2Placement aComponent, AIS_TypeOfAxis anAxisType) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Axis__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(aComponent), (int)anAxisType), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public AIS_Axis(OCC.Geom.Geom_Axis1Placement anAxis) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Axis__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(anAxis)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call builds a new owning wrapper around the returned pointer, so two calls give two
        /// distinct C# objects.
        /// </summary>
        public OCC.Geom.Geom_Line Component() {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_Component(swigCPtr);
            OCC.Geom.Geom_Line ret = new OCC.Geom.Geom_Line(cPtr, true);
            return ret;
        }

        public void SetComponent(OCC.Geom.Geom_Line aComponent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_SetComponent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aComponent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public OCC.Geom.Geom_Axis2Placement Axis2Placement() {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_Axis2Placement(swigCPtr);
            OCC.Geom.Geom_Axis2Placement ret = new OCC.Geom.Geom_Axis2Placement(cPtr, true);
            return ret;
        }

        /// <summary>
        /// Sets the placement and the axis type together in one native call.
        /// </summary>
        public void SetAxis2Placement(OCC.Geom.Geom_Axis2Placement aComponent, AIS_TypeOfAxis anAxisType) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_SetAxis2Placement(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aComponent), (int)anAxisType);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetAxis1Placement(OCC.Geom.Geom_Axis1Placement anAxis) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_SetAxis1Placement(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAxis));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned int is cast without range checking, so a value the enum does not declare
        /// passes through unchanged.
        /// </summary>
        public AIS_TypeOfAxis TypeOfAxis() {
            AIS_TypeOfAxis ret = (AIS_TypeOfAxis)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_TypeOfAxis(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Unlike the setters that take objects, this call is not followed by a pending-exception
        /// check.
        /// </summary>
        public void SetTypeOfAxis(AIS_TypeOfAxis theTypeAxis) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_SetTypeOfAxis(swigCPtr, (int)theTypeAxis);
        }

        public bool IsXYZAxis() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_IsXYZAxis(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Virtual so subclasses can override it. The projector, transformation and structure all
        /// pass their native pointers through the shared Standard_Transient accessor.
        /// </summary>
        public virtual void Compute(OCC.Prs3d.Prs3d_Projector aProjector, OCC.Geom.Geom_Transformation aTrsf, OCC.Graphic3d.Graphic3d_Structure aPresentation) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_Compute(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aProjector), OCC.Standard.Standard_Transient.getCPtr(aTrsf), OCC.Standard.Standard_Transient.getCPtr(aPresentation));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Asks the native side to down-cast T and wraps whatever pointer comes back with
        /// ownership. The wrapper is built before the pending-exception check runs.
        /// </summary>
        public static new AIS_Axis DownCast(OCC.Standard.Standard_Transient T) {
            AIS_Axis ret = new AIS_Axis(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static and hidden with new like get_type_name; it returns an owning wrapper for the
        /// native type descriptor.
        /// </summary>
        public new static OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Axis_TypeOf(), true);
            return ret;
        }

    }

}

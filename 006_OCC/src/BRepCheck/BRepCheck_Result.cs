/*
 * Base wrapper for native shape-check results, holding the native pointer that the face, shell and
 * vertex checkers pass to their own native calls. Init binds a shape, InContext checks it against
 * an enclosing shape, and status lists are read per shape. Contextual results are walked as a
 * cursor held in the native object: InitContextIterator, then while MoreShapeInContext is true
 * read ContextualShape and the parameterless StatusOnShape, then NextShapeInContext, so a second
 * walk needs InitContextIterator again. Every call that takes a shape checks for a pending native
 * exception and rethrows it.
 */
namespace OCC.BRepCheck {
    
    public class BRepCheck_Result : OCC.Standard.Standard_Transient {
        public BRepCheck_Result(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {}
    private void ensureTransientInheritance () {
        checkTransientInheritance();
    }
        
        public void Init(OCC.TopoDS.TopoDS_Shape S) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_Init(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Virtual, like Minimum and Blind, yet none of the subclasses here override it, so all
        /// three forward to the same native functions whatever the runtime type.
        /// </summary>
        public virtual void InContext(OCC.TopoDS.TopoDS_Shape ContextShape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_InContext(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(ContextShape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void Minimum() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_Minimum(swigCPtr);
        }
        
        public virtual void Blind() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_Blind(swigCPtr);
        }
        
        public void SetFailStatus(OCC.TopoDS.TopoDS_Shape S) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_SetFailStatus(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public OCC.BRepCheck.BRepCheck_ListOfStatus Status() {
            // Wrapped with ownership false, so disposing the list wrapper leaves the native list
            // to this result's native object, and this result is handed to the list as its owner.
            OCC.BRepCheck.BRepCheck_ListOfStatus ret = new OCC.BRepCheck.BRepCheck_ListOfStatus(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_Status(swigCPtr), false, this);
            return ret;
        }
        
        public bool IsMinimum() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_IsMinimum(swigCPtr);
            return ret;
        }
        
        public bool IsBlind() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_IsBlind(swigCPtr);
            return ret;
        }
        
        public OCC.BRepCheck.BRepCheck_ListOfStatus StatusOnShape(OCC.TopoDS.TopoDS_Shape S) {
            OCC.BRepCheck.BRepCheck_ListOfStatus ret = new OCC.BRepCheck.BRepCheck_ListOfStatus(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_StatusOnShape__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void InitContextIterator() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_InitContextIterator(swigCPtr);
        }
        
        public bool MoreShapeInContext() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_MoreShapeInContext(swigCPtr);
            return ret;
        }
        
        public OCC.TopoDS.TopoDS_Shape ContextualShape() {
            // Ownership true here, unlike the status lists, so the returned shape wrapper owns and
            // releases the native shape it receives.
            OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_ContextualShape(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// With no shape argument this reads the status of the shape the context cursor is on, so
        /// call it between MoreShapeInContext and NextShapeInContext.
        /// </summary>
        public OCC.BRepCheck.BRepCheck_ListOfStatus StatusOnShape() {
            OCC.BRepCheck.BRepCheck_ListOfStatus ret = new OCC.BRepCheck.BRepCheck_ListOfStatus(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_StatusOnShape__SWIG_1(swigCPtr), false, this);
            return ret;
        }
        
        public void NextShapeInContext() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_NextShapeInContext(swigCPtr);
        }
        
        public new static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_get_type_name();
            return ret;
        }
        
        public new static OCC.BRepCheck.BRepCheck_Result DownCast(OCC.Standard.Standard_Transient T) {
            OCC.BRepCheck.BRepCheck_Result ret = new OCC.BRepCheck.BRepCheck_Result(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new static OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Result_TypeOf(), true);
            return ret;
        }
    }

}

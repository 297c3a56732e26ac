/*
 * Wraps a native face checker: the constructor builds it from a face and takes ownership, and the
 * instance methods pass the held native pointer to matching native functions, converting the int
 * codes they return to BRepCheck_Status. Each check comes as a pair of overloads, one passing an
 * Update flag through and one leaving it to the native side's default. SetUnorientable and
 * IsUnorientable write and read one flag on the same native object, and GeometricControls is a
 * getter and setter pair over another native flag. Context iteration and status lists come from
 * BRepCheck_Result.
 */
namespace OCC.BRepCheck {
    
    public class BRepCheck_Face : BRepCheck_Result {
        public BRepCheck_Face(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {}
    private void ensureTransientInheritance () {
        checkTransientInheritance();
    }
        
        /// <summary>
        /// Passes true for ownership, so this wrapper disposes of the native checker; any error
        /// recorded while the native object was built is rethrown here as a managed exception.
        /// </summary>
        public BRepCheck_Face(OCC.TopoDS.TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Face(OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public OCC.BRepCheck.BRepCheck_Status IntersectWires(bool Update) {
            // The native call returns an int that is cast straight to BRepCheck_Status; a value
            // outside the enum's named members is kept as it is rather than rejected.
            OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_IntersectWires__SWIG_0(swigCPtr, Update);
            return ret;
        }
        
        public OCC.BRepCheck.BRepCheck_Status IntersectWires() {
            OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_IntersectWires__SWIG_1(swigCPtr);
            return ret;
        }
        
        public OCC.BRepCheck.BRepCheck_Status ClassifyWires(bool Update) {
            OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_ClassifyWires__SWIG_0(swigCPtr, Update);
            return ret;
        }
        
        public OCC.BRepCheck.BRepCheck_Status ClassifyWires() {
            OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_ClassifyWires__SWIG_1(swigCPtr);
            return ret;
        }
        
        public OCC.BRepCheck.BRepCheck_Status OrientationOfWires(bool Update) {
            OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_OrientationOfWires__SWIG_0(swigCPtr, Update);
            return ret;
        }
        
        public OCC.BRepCheck.BRepCheck_Status OrientationOfWires() {
            OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_OrientationOfWires__SWIG_1(swigCPtr);
            return ret;
        }
        
        public void SetUnorientable() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_SetUnorientable(swigCPtr);
        }
        
        /// <summary>
        /// The enum is sent as its int value, the reverse of the cast used by the status-returning
        /// checks.
        /// </summary>
        public void SetStatus(OCC.BRepCheck.BRepCheck_Status theStatus) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_SetStatus(swigCPtr, (int)theStatus);
        }
        
        public bool IsUnorientable() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_IsUnorientable(swigCPtr);
            return ret;
        }
        
        public bool GeometricControls() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_GeometricControls__SWIG_0(swigCPtr);
            return ret;
        }
        
        public void GeometricControls(bool B) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_GeometricControls__SWIG_1(swigCPtr, B);
        }
        
        public new static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_get_type_name();
            return ret;
        }
        
        /// <summary>
        /// Declared new and static, so the type named at the call site picks which native cast
        /// runs; BRepCheck_Face.DownCast and BRepCheck_Result.DownCast on the same argument call
        /// different native functions. The result is wrapped with ownership true.
        /// </summary>
        public new static OCC.BRepCheck.BRepCheck_Face DownCast(OCC.Standard.Standard_Transient T) {
            OCC.BRepCheck.BRepCheck_Face ret = new OCC.BRepCheck.BRepCheck_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new static OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_TypeOf(), true);
            return ret;
        }
    }

}

/*
 * Wraps a native shell checker that the constructor creates from a shell and owns. Closed and
 * Orientation each come as an overload pair, with and without an Update flag, and return the
 * native int result cast to BRepCheck_Status. SetUnorientable and IsUnorientable write and read a
 * flag on the same native object, and NbConnectedSet fills a caller's list with shapes and returns
 * a count. Result iteration and status lists come from BRepCheck_Result.
 */
namespace OCC.BRepCheck {
    
    public class BRepCheck_Shell : BRepCheck_Result {
        public BRepCheck_Shell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {}
    private void ensureTransientInheritance () {
        checkTransientInheritance();
    }
        
        /// <summary>
        /// Ownership is taken (true); an error in native construction surfaces as the exception
        /// thrown by the pending check that follows.
        /// </summary>
        public BRepCheck_Shell(OCC.TopoDS.TopoDS_Shell S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Shell(OCC.TopoDS.TopoDS_Shell.getCPtr(S)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public OCC.BRepCheck.BRepCheck_Status Closed(bool Update) {
            OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_Closed__SWIG_0(swigCPtr, Update);
            return ret;
        }
        
        public OCC.BRepCheck.BRepCheck_Status Closed() {
            OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_Closed__SWIG_1(swigCPtr);
            return ret;
        }
        
        public OCC.BRepCheck.BRepCheck_Status Orientation(bool Update) {
            OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_Orientation__SWIG_0(swigCPtr, Update);
            return ret;
        }
        
        public OCC.BRepCheck.BRepCheck_Status Orientation() {
            OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_Orientation__SWIG_1(swigCPtr);
            return ret;
        }
        
        public void SetUnorientable() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_SetUnorientable(swigCPtr);
        }
        
        public bool IsUnorientable() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_IsUnorientable(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Only the list's native pointer is passed, so the native side writes into the caller's
        /// existing list object and the ref never replaces the variable; the int returned is the
        /// native count.
        /// </summary>
        public int NbConnectedSet(ref OCC.TopTools.TopTools_ListOfShape theSets) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_NbConnectedSet(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theSets));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_get_type_name();
            return ret;
        }
        
        /// <summary>
        /// Static and hidden with new, so BRepCheck_Shell.DownCast and BRepCheck_Result.DownCast
        /// run different native casts on the same argument.
        /// </summary>
        public new static OCC.BRepCheck.BRepCheck_Shell DownCast(OCC.Standard.Standard_Transient T) {
            OCC.BRepCheck.BRepCheck_Shell ret = new OCC.BRepCheck.BRepCheck_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new static OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_TypeOf(), true);
            return ret;
        }
    }

}

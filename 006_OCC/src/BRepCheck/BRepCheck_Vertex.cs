/*
 * Wraps a native vertex checker built from a vertex, adding only Tolerance to the BRepCheck_Result
 * members; Tolerance passes the held pointer and returns the native double unchanged.
 */
namespace OCC.BRepCheck {
    
    public class BRepCheck_Vertex : BRepCheck_Result {
        public BRepCheck_Vertex(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {}
    private void ensureTransientInheritance () {
        checkTransientInheritance();
    }
        
        /// <summary>
        /// Takes ownership of the new native checker and rethrows any error the native constructor
        /// recorded.
        /// </summary>
        public BRepCheck_Vertex(OCC.TopoDS.TopoDS_Vertex V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Vertex(OCC.TopoDS.TopoDS_Vertex.getCPtr(V)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public double Tolerance() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_Tolerance(swigCPtr);
            return ret;
        }
        
        public new static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_get_type_name();
            return ret;
        }
        
        /// <summary>
        /// Hides the base DownCast; the returned wrapper takes ownership (true) of the pointer from
        /// the native cast, while T is only read through getCPtr and its wrapper is left as it was.
        /// </summary>
        public new static OCC.BRepCheck.BRepCheck_Vertex DownCast(OCC.Standard.Standard_Transient T) {
            OCC.BRepCheck.BRepCheck_Vertex ret = new OCC.BRepCheck.BRepCheck_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new static OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_TypeOf(), true);
            return ret;
        }
    }

}

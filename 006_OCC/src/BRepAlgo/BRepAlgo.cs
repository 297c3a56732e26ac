/*
 * Wraps a native object and a set of static native shape routines, so C# callers can join the
 * edges of a wire and check shapes for validity. Each static method passes wrapper pointers from
 * getCPtr to a numbered native entry. It then calls ThrowPendingException, so an error recorded
 * during the native call surfaces as a managed exception before the result is returned. An
 * instance holds one native pointer, which Dispose deletes at most once, depending on the
 * ownership flag.
 */
namespace OCC.BRepAlgo {
    public class BRepAlgo : System.IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable while a native call is using the pointer, and
        /// Dispose resets it to a zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; Dispose clears it before deleting,
        /// so a second Dispose cannot delete again.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;

        public BRepAlgo(System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BRepAlgo(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // A non-owning wrapper keeps a reference to Parent, so the object that owns the native
            // memory is not collected while this wrapper is in use.
            if (!cMemoryOwn) {
                this.swigParent = Parent;
            }
        }

        public BRepAlgo() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgo(), true) {
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgo obj) {
            // A null wrapper maps to a zero handle, so null reaches native code as a null pointer.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepAlgo() {
            Dispose();
        }

        public virtual void Dispose() {
            lock (this) {
                // Repeat calls, including the finalizer's call after an explicit Dispose, find a
                // zero handle and only suppress finalization again.
                if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgo(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each wrapper method calls this right after its native call, to rethrow in managed code
        /// any error the native side recorded.
        /// </summary>
        private static void ThrowPendingException() {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static OCC.TopoDS.TopoDS_Wire ConcatenateWire(OCC.TopoDS.TopoDS_Wire Wire, OCC.GeomAbs.GeomAbs_Shape Option, double AngularTolerance) {
            // The returned wrapper owns the native wire (ownership true), so disposing it deletes
            // that wire. Option crosses the boundary as an int.
            OCC.TopoDS.TopoDS_Wire result = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_ConcatenateWire__SWIG_0(OCC.TopoDS.TopoDS_Wire.getCPtr(Wire), (int)Option, AngularTolerance), true);
            ThrowPendingException();
            return result;
        }

        /// <summary>
        /// Calls a separate native entry with no angular tolerance, so no default value is chosen
        /// in C#.
        /// </summary>
        public static OCC.TopoDS.TopoDS_Wire ConcatenateWire(OCC.TopoDS.TopoDS_Wire Wire, OCC.GeomAbs.GeomAbs_Shape Option) {
            OCC.TopoDS.TopoDS_Wire result = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_ConcatenateWire__SWIG_1(OCC.TopoDS.TopoDS_Wire.getCPtr(Wire), (int)Option), true);
            ThrowPendingException();
            return result;
        }

        public static OCC.TopoDS.TopoDS_Edge ConcatenateWireC0(OCC.TopoDS.TopoDS_Wire Wire) {
            OCC.TopoDS.TopoDS_Edge result = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_ConcatenateWireC0(OCC.TopoDS.TopoDS_Wire.getCPtr(Wire)), true);
            ThrowPendingException();
            return result;
        }

        public static bool IsValid(OCC.TopoDS.TopoDS_Shape S) {
            bool result = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_IsValid__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
            ThrowPendingException();
            return result;
        }

        /// <summary>
        /// The shorter IsValid overloads below each call their own native entry instead of passing
        /// default flags from C#.
        /// </summary>
        public static bool IsValid(OCC.TopTools.TopTools_ListOfShape theArgs, OCC.TopoDS.TopoDS_Shape theResult, bool closedSolid, bool GeomCtrl) {
            bool result = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_IsValid__SWIG_1(OCC.TopTools.TopTools_ListOfShape.getCPtr(theArgs), OCC.TopoDS.TopoDS_Shape.getCPtr(theResult), closedSolid, GeomCtrl);
            ThrowPendingException();
            return result;
        }

        public static bool IsValid(OCC.TopTools.TopTools_ListOfShape theArgs, OCC.TopoDS.TopoDS_Shape theResult, bool closedSolid) {
            bool result = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_IsValid__SWIG_2(OCC.TopTools.TopTools_ListOfShape.getCPtr(theArgs), OCC.TopoDS.TopoDS_Shape.getCPtr(theResult), closedSolid);
            ThrowPendingException();
            return result;
        }

        public static bool IsValid(OCC.TopTools.TopTools_ListOfShape theArgs, OCC.TopoDS.TopoDS_Shape theResult) {
            bool result = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_IsValid__SWIG_3(OCC.TopTools.TopTools_ListOfShape.getCPtr(theArgs), OCC.TopoDS.TopoDS_Shape.getCPtr(theResult));
            ThrowPendingException();
            return result;
        }

        public static bool IsTopologicallyValid(OCC.TopoDS.TopoDS_Shape S) {
            bool result = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_IsTopologicallyValid(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
            ThrowPendingException();
            return result;
        }
    }
}

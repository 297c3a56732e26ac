namespace OCC.BRepFilletAPI {
    /// <summary>
    /// <para>Describes functions to build chamfers on the edges   of a  shape.</para>
    /// </summary>
    public class BRepFilletAPI_MakeChamfer : BRepFilletAPI_LocalOperation {
        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// the C# side throwing.
        /// </summary>
        public new static System.Runtime.InteropServices.HandleRef getCPtr(BRepFilletAPI_MakeChamfer obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Holds this class's own pointer; the base class keeps the upcast pointer separately, and
        /// both refer to the same native object.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The pointer is upcast before it reaches the base class so that inherited native calls
        /// see the base-class address; this class keeps the original one for its own calls.
        /// </summary>
        public BRepFilletAPI_MakeChamfer(System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is forwarded to the base class, which keeps another managed object reachable
        /// while this wrapper lives.
        /// </summary>
        public BRepFilletAPI_MakeChamfer(System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// The finalizer only runs if Dispose was never called, because Dispose suppresses
        /// finalization.
        /// </summary>
        ~BRepFilletAPI_MakeChamfer() {
            Dispose();
        }

        /// <summary>
        /// Safe to call more than once: the handle is zeroed after the first call, so later calls
        /// skip the native delete and only reach the base Dispose.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the native delete, so a repeated or
                        // concurrent Dispose cannot free the same object twice.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepFilletAPI_MakeChamfer(swigCPtr);
                    }
                    // Zeroing the handle makes any later native call on this wrapper receive a
                    // null pointer.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                // The base class releases its own handle, which points at the same native object;
                // since the ownership flag is already cleared, it should not delete it again.
                base.Dispose();
            }
        }

    /// <summary>
    /// <para>Initializes the algorithm with the solid shape.</para>
    /// </summary>
        public BRepFilletAPI_MakeChamfer(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFilletAPI_MakeChamfer(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
            // A native failure during construction is stored as a pending exception and rethrown
            // here, after the wrapper has already taken ownership of the pointer.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Add an edge in the list of edges to be chamfered. All the edges must belong to the solid shape. All the edges of a contour must be chamfered.</para>
    /// </summary>

        public override void Add(OCC.TopoDS.TopoDS_Edge E) {
            // Native errors, such as an edge that is not part of the shape, surface here as a
            // managed exception through the pending-exception check below.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_Add__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Add an edge <E> in the list of edges to be   chamfered, with distance <D>.   All the edges must belong to the solid shape.</para>
    /// </summary>
        public void Add(double Dis, OCC.TopoDS.TopoDS_Edge E) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_Add__SWIG_1(swigCPtr, Dis, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Modification of one distance.   IC is the contour and F the face defining the chamfer (to distinguish   both chamfers on an edge).</para>
    /// </summary>
        public void SetDist(double Dis, int IC, OCC.TopoDS.TopoDS_Face F) {
            // IC is a contour index counted from 1; F picks which of the two faces along the edge
            // the distance refers to.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SetDist(swigCPtr, Dis, IC, OCC.TopoDS.TopoDS_Face.getCPtr(F));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Returns the distance of the contour number <IC>. <IC> is an integer giving the place of the contour    in the family of contour of the shape.</para>
    /// <para>The contours are numerated from 1 to n. The  first contour is the contour of the shell containing all the edges added by the Add method.</para>
    /// </summary>
        public void GetDist(int IC, ref double Dis) {
            // The result comes back through Dis; its value is only meaningful if no exception is
            // thrown.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_GetDist(swigCPtr, IC, ref Dis);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Add an edge <E> in the list of edges to be   chamfered, with distances <Dis1> and <Dis2>.   All the edges must belong to the solid shape.   The surface of this face is used to determine the   side where is applied the distance <Dis1.</para>
    /// </summary>
        public void Add(double Dis1, double Dis2, OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
            // F decides which side receives Dis1, so swapping the two faces swaps which side gets
            // Dis1 and which gets Dis2.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_Add__SWIG_2(swigCPtr, Dis1, Dis2, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> Modification of the two values of distances, <IC> is the contour,<F> is the face defining the   chamfer, all this to distinguish both chamfer in an edge,   <Dis1> is the value to be applied on the side of <F>.</para>
    /// </summary>
        public void SetDists(double Dis1, double Dis2, int IC, OCC.TopoDS.TopoDS_Face F) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SetDists(swigCPtr, Dis1, Dis2, IC, OCC.TopoDS.TopoDS_Face.getCPtr(F));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>This routine gives the values of distance of the contour <IC>.</para>
    /// </summary>
        public void Dists(int IC, ref double Dis1, ref double Dis2) {
            // Both outputs are written by native code; the values passed in are ignored.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_Dists(swigCPtr, IC, ref Dis1, ref Dis2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Add an edge <E> in the list of edges to be   chamfered, with distance <Dis> and angle <Angle>   i.e. the generated surface makes the angle <Angle> with   the face <F> and the intersection between this surface    and <F> is the distance <Dis>.   All the edges must belong to the solid shape.   The surface of this face is used to determine the   side where is applied the distance <Dis>.   If angle is greater than PI/2 radians, the distance <Dis> is measured   on the second face. It is measured on the first face in the opposite case.</para>
    /// </summary>
        public void AddDA(double Dis, double Angle, OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
            // Angle is in radians; at or below PI/2 Dis is measured on the first face, above PI/2
            // on the second face.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_AddDA(swigCPtr, Dis, Angle, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> Modification of the distance and angle values, <IC> is the contour,<F> is the face defining the   chamfer, all this to distinguish both chamfer in an edge.</para>
    /// </summary>
        public void SetDistAngle(double Dis, double Angle, int IC, OCC.TopoDS.TopoDS_Face F) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SetDistAngle(swigCPtr, Dis, Angle, IC, OCC.TopoDS.TopoDS_Face.getCPtr(F));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>This routine gives the values of distance and angle of the contour <IC>.</para>
    /// </summary>
        public void GetDistAngle(int IC, ref double Dis, ref double Angle) {
            // Returns values only through the refs; check IsDistanceAngle(IC) first to know
            // whether this law applies to the contour.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_GetDistAngle(swigCPtr, IC, ref Dis, ref Angle);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Sets the mode for defining the chamfer.</para>
    /// </summary>
        public void SetMode(OCC.SWIG.SWIGTYPE_p_ChFiDS_ChamfMode theMode) {
            // The mode is passed as an opaque native pointer, so theMode must wrap a valid native
            // value.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_SetMode(swigCPtr, OCC.SWIG.SWIGTYPE_p_ChFiDS_ChamfMode.getCPtr(theMode));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Returns True if the distance of the contour <IC>    is symmetric.</para>
    /// </summary>
        public bool IsSymetric(int IC) {
            // These queries return the native result directly and skip the pending-exception check
            // that the setters perform.
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_IsSymetric(swigCPtr, IC);
        }

    /// <summary>
    /// <para>Returns True if the distance for the surface <S>   adjacent to the contour <IC> is the same as the   distance for another surface with this contour.</para>
    /// </summary>
        public bool IsTwoDistances(int IC) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_IsTwoDistances(swigCPtr, IC);
        }

    /// <summary>
    /// <para>Return True if the law on the contour <IC>   is defined by a distance and an angle.</para>
    /// </summary>
        public bool IsDistanceAngle(int IC) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeChamfer_IsDistanceAngle(swigCPtr, IC);
        }

    }
}

namespace OCC.BRepFilletAPI {
    /// <summary>
    /// <para>the class MakeFillet represent algorithm computing fillets on the edges   of a shape.</para>
    /// </summary>
    public class BRepFilletAPI_MakeFillet : BRepFilletAPI_LocalOperation {
        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// the C# side throwing.
        /// </summary>
        public new static System.Runtime.InteropServices.HandleRef getCPtr(BRepFilletAPI_MakeFillet obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The pointer is upcast for the base class; this class keeps the original pointer for its
        /// own calls.
        /// </summary>
        public BRepFilletAPI_MakeFillet(System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BRepFilletAPI_MakeFillet(System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        ~BRepFilletAPI_MakeFillet() {
            Dispose();
        }

        /// <summary>
        /// Same release order as the chamfer wrapper: clear ownership, delete, zero the handle,
        /// then let the base class release its handle.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepFilletAPI_MakeFillet(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

    /// <summary>
    /// <para>Initializes the algorithm with the solid shape.</para>
    /// </summary>
        public BRepFilletAPI_MakeFillet(OCC.TopoDS.TopoDS_Shape S, OCC.ChFi3d.ChFi3d_FilletShape FShape) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFilletAPI_MakeFillet__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)FShape), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Initializes the algorithm with the solid shape.</para>
    /// </summary>
        public BRepFilletAPI_MakeFillet(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFilletAPI_MakeFillet__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes only numeric tolerances with no pending-exception check, so a native error raised
        /// here would not be rethrown at this call.
        /// </summary>
        public void SetParams(double Tang, double Tesp, double T2d, double TApp3d, double TolApp2d, double Fleche) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetParams(swigCPtr, Tang, Tesp, T2d, TApp3d, TolApp2d, Fleche);
        }

        public void SetContinuity(OCC.GeomAbs.GeomAbs_Shape InternalContinuity, double AngularTolerance) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetContinuity(swigCPtr, (int)InternalContinuity, AngularTolerance);
        }

    /// <summary>
    /// <para>Adds an edge in the list of edges to be filleted.  The radius is a constant. All the edges must belong to   the same solid. All the edges of a contour must be filleted.</para>
    /// </summary>

        public override void Add(OCC.TopoDS.TopoDS_Edge E) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Add an edge <E> in the list of edges to be filleted.  The radius is <Radius>. All the edges must belong   to the same solid. All the edges of a contour must be filleted.</para>
    /// </summary>
        public void Add(double Radius, OCC.TopoDS.TopoDS_Edge E) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_1(swigCPtr, Radius, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Adds an edge in the list of edges to be filleted.   All the edges must belong to the same solid.   All the edges of a contour must be filleted.   <R1> is the first extremity radius.   <R2> is the second extremity radius.   If R1=R2, the fillet is constant. otherwise, the fillet   varies linearly from R1 to R2 along <E>.</para>
    /// </summary>
        public void Add(double R1, double R2, OCC.TopoDS.TopoDS_Edge E) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_2(swigCPtr, R1, R2, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Add an edge <E> in the list of edges to be   filleted.   All the edges must belong to the solid shape.   All the edges of a contour must be filleted.   <L> is the law of radius, the first and last   distances of <L>are the radius of the extremities   of <E>. <L> is a law on [0.,1.] i.e. that the   parametrization of the law correspondent to the edge   is [0,1].</para>
    /// </summary>
        public void Add(OCC.Law.Law_Function L, OCC.TopoDS.TopoDS_Edge E) {
            // A law is passed through its Standard_Transient handle, so the native side holds a
            // reference to the same law object and does not receive a copy.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(L), OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Add an edge <E> in the list of edges to be   filleted.   All the edges must belong to the solid shape.   All the edges of a contour must be   filleted.   <UandR> gives a set of points P(u,R) on <E> where R is   the radius of the fillet at this point.   !!! Warning                                               <UandR> will be destroyed by this function</para>
    /// </summary>
        public void Add(OCC.TColgp.TColgp_Array1OfPnt2d UandR, OCC.TopoDS.TopoDS_Edge E) {
            // The native call consumes UandR, as the summary warns; do not rely on its contents
            // after this call returns.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_4(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(UandR), OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Modifies the radius   on the section number <IinC>   on the contour number <IC>.   The contours are numerated from 1 to n. The  first contour is the contour of the shell  containing all the edges. <IinC> is an integer   giving the number of the section  in the family of sections defined by the contour.</para>
    /// </summary>
        public void SetRadius(double Radius, int IC, int IinC) {
            // IC and IinC both count from 1; for example, IC = 1 and IinC = 2 address the second
            // section of the first contour.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_0(swigCPtr, Radius, IC, IinC);
        }

    /// <summary>
    /// <para>Modifies the radius   on the section <IinC>   on the contour <IC>.   The contours are numerated from 1 to n. The  first contour is the contour of the shell  containing all the edges. <IinC> is an integer   giving the number of the section  in the family of sections defined by the contour.   if <R1> is not equal to <R2> the radius will vary   linearly.</para>
    /// </summary>
        public void SetRadius(double R1, double R2, int IC, int IinC) {
            // If R1 equals R2 the section gets a constant radius; otherwise the radius varies
            // linearly, for example from 2.0 to 4.0 along the section.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_1(swigCPtr, R1, R2, IC, IinC);
        }

    /// <summary>
    /// <para>Modifies the radius law on the section <IinC>   on the contour <IC>.   The contours are numerated from 1 to n. The  first contour is the contour of the shell  containing all the edges. <IinC> is an integer   giving the number of the section  in the family of sections defined by the contour.   In <L> the first and last value are the extremity radius   of the section.</para>
    /// </summary>
        public void SetRadius(OCC.Law.Law_Function L, int IC, int IinC) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(L), IC, IinC);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Modifies the radius law on the section <IinC>   on the contour <IC>.   The contours are numerated from 1 to n. The  first contour is the contour of the shell  containing all the edges. <IinC> is an integer   giving the number of the section  in the family of sections defined by the contour.   <UandR> is a set of points P(u,R) on the section where   R is the radius of the fillet at the point.</para>
    /// </summary>
        public void SetRadius(OCC.TColgp.TColgp_Array1OfPnt2d UandR, int IC, int IinC) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_3(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(UandR), IC, IinC);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// These overloads are keyed by contour only and, unlike the edge-taking overloads below,
        /// skip the pending-exception check.
        /// </summary>
        public bool IsConstant(int IC) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_IsConstant__SWIG_0(swigCPtr, IC);
        }

        public double Radius(int IC) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Radius__SWIG_0(swigCPtr, IC);
        }

    /// <summary>
    /// <para>Returns True if the radius of the contour <IC> is constant.</para>
    /// </summary>
        public bool IsConstant(int IC, OCC.TopoDS.TopoDS_Edge E) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_IsConstant__SWIG_1(swigCPtr, IC, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// <para>Returns the radius of the contour <IC>     at the extremity of the edge <E>.</para>
    /// </summary>
        public double Radius(int IC, OCC.TopoDS.TopoDS_Edge E) {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_Radius__SWIG_1(swigCPtr, IC, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// <para>Modifies the radius of the section   on the contour <IC> at the extremity of the edge <E>.   The contours are numerated from 1 to n. The first   contour is the contour of the shell containing all   the edges. First and Last apply only if <E> is a    temporary edge, in this case, if First is not null     (resp. Last is not null), the fillet law is modified     from this edge to the extremity.</para>
    /// </summary>
        public void SetRadius(double Radius, int IC, OCC.TopoDS.TopoDS_Edge E) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_4(swigCPtr, Radius, IC, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the radius at a vertex of contour IC, which gives a radius value at one point along
        /// the contour.
        /// </summary>
        public void SetRadius(double Radius, int IC, OCC.TopoDS.TopoDS_Vertex V) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_5(swigCPtr, Radius, IC, OCC.TopoDS.TopoDS_Vertex.getCPtr(V));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para>Returns the lower and upper parameter bound of the fillet on   the corner corrsponding to the edge <E>   of the contour <IC>.   The contours are numerated from 1 to n. The first   contour is the contour of the shell containing all   the edges.</para>
    /// </summary>
        public bool GetBounds(int IC, OCC.TopoDS.TopoDS_Edge E, ref double F, ref double L) {
            // The bool result reports whether bounds were found; F and L should be read only when
            // it is true.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_GetBounds(swigCPtr, IC, OCC.TopoDS.TopoDS_Edge.getCPtr(E), ref F, ref L);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// <para>Returns the Law corresponding to the edge <E>   and the contour <IC>   The contours are numerated from 1 to n. The first   contour is the contour of the shell containing all   the edges.</para>
    /// </summary>
        public OCC.Law.Law_Function GetLaw(int IC, OCC.TopoDS.TopoDS_Edge E) {
            // The returned wrapper takes ownership of the law handle it receives.
            OCC.Law.Law_Function ret = new OCC.Law.Law_Function(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_GetLaw(swigCPtr, IC, OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// <para>Change the law of the contour<br></br> <IC> for the edge <E>.<br></br> Warning !!!  <L>  has to be defined on [0.,1.] that is the parametrization of the  edge <E>.</para>
    /// </summary>
        public void SetLaw(int IC, OCC.TopoDS.TopoDS_Edge E, OCC.Law.Law_Function L) {
            // L must be parameterised on [0, 1], where 0 is the start of the edge and 1 is its
            // end.
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetLaw(swigCPtr, IC, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(L));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// SetFilletShape and GetFilletShape convert the enum as a plain int in both directions,
        /// with no range check.
        /// </summary>
        public void SetFilletShape(OCC.ChFi3d.ChFi3d_FilletShape FShape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_SetFilletShape(swigCPtr, (int)FShape);
        }

        public OCC.ChFi3d.ChFi3d_FilletShape GetFilletShape() {
            return (OCC.ChFi3d.ChFi3d_FilletShape)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_GetFilletShape(swigCPtr);
        }

    /// <summary>
    /// <para>Returns the number of fillet surface generated by the algorithm.</para>
    /// </summary>
        public int NbSurfaces() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_NbSurfaces(swigCPtr);
        }

    /// <summary>
    /// <para>Returns the list of face generated from the contour number <I>   in the family of contours of the shape. The contours are numerated from 1 to n. The  first contour is the contour of the shell containing all the edges.</para>
    /// </summary>
        public OCC.TopTools.TopTools_ListOfShape NewFaces(int I) {
            // The list is not owned by the wrapper and is tied to this object as its parent; it
            // should not be used after this algorithm is disposed.
            OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_NewFaces(swigCPtr, I), false, this);
            return ret;
        }

    /// <summary>
    /// <para>Returns the number of contours   - where the computing of the fillet failed,   - in the case of computing without surface of support.  The contours are numerated from 1 to n. The  first contour is the contour of the shell containing all the edges.</para>
    /// </summary>
        public int NbFaultyContours() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_NbFaultyContours(swigCPtr);
        }

        public int FaultyContour(int I) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_FaultyContour(swigCPtr, I);
        }

    /// <summary>
    /// <para> Returns the number of surfaces where approximation   results poorly.   IC is the contour where the fillet is done.  The contours are numerated from 1 to n. The  first contour is the contour of the shell containing all the edges. const;</para>
    /// </summary>
        public int NbComputedSurfaces(int IC) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_NbComputedSurfaces(swigCPtr, IC);
        }

    /// <summary>
    /// <para>Returns the Surface resulting from decreasing   the max degree to max degree approx.</para>
    /// </summary>
        public OCC.Geom.Geom_Surface ComputedSurface(int IC, int IS) {
            // The surface wrapper takes ownership; IS should count from 1 up to
            // NbComputedSurfaces(IC).
            return new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_ComputedSurface(swigCPtr, IC, IS), true);
        }

    /// <summary>
    /// <para>Returns number of vertices  where the computing of the fillet failed.</para>
    /// </summary>
        public int NbFaultyVertices() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_NbFaultyVertices(swigCPtr);
        }

    /// <summary>
    /// <para>Returns the Index-th vertex where the computing has failed.</para>
    /// </summary>
        public OCC.TopoDS.TopoDS_Vertex FaultyVertex(int IV) {
            // IV should count from 1 up to NbFaultyVertices(); each returned vertex is an owned
            // wrapper.
            return new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_FaultyVertex(swigCPtr, IV), true);
        }

        public bool HasResult() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_HasResult(swigCPtr);
        }

    /// <summary>
    /// <para>Returns the shape where the cumputing of the fillet   failed totaly.</para>
    /// </summary>
        public OCC.TopoDS.TopoDS_Shape BadShape() {
            // The returned shape is an owned wrapper, kept separate from the algorithm's own
            // result.
            return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_BadShape(swigCPtr), true);
        }

    /// <summary>
    /// <para>Returns the error status on the contour <IC>.</para>
    /// </summary>
        public OCC.ChFiDS.ChFiDS_ErrorStatus StripeStatus(int IC) {
            // The native int is cast to ChFiDS_ErrorStatus with no check, so an unexpected value
            // becomes an unnamed enum member.
            return (OCC.ChFiDS.ChFiDS_ErrorStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet_StripeStatus(swigCPtr, IC);
        }

    }
}

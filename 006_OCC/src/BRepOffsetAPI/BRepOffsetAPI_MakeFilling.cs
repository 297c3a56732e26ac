namespace OCC.BRepOffsetAPI {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;

    /// <summary>
    /// *****************************************************
    /// BRepOffsetAPI_MakeFilling.hxx
    /// *****************************************************
    /// <para>: Describes functions to build surfaces passing</para>
    /// <para>through a network of constraint curves, faces and points.</para>
    /// <para>The calculated surface is approximated with a BSpline surface.</para>
    /// </summary>
    public class BRepOffsetAPI_MakeFilling : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
        /// <summary>
        /// Holds the native pointer for this derived type; the base class keeps its own upcast
        /// copy, so both must be cleared together on dispose.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The pointer is upcast before reaching the base so the base class addresses the native
        /// base subobject, while this class keeps the original pointer for its own native calls.
        /// </summary>
        public BRepOffsetAPI_MakeFilling(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Same as the two-argument form, but passes Parent on to the base class constructor.
        /// </summary>
        public BRepOffsetAPI_MakeFilling(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BRepOffsetAPI_MakeFilling obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of a null reference exception being raised here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer only frees native memory if Dispose was never called, since Dispose
        /// suppresses finalization.
        /// </summary>
        ~BRepOffsetAPI_MakeFilling() {
            Dispose();
        }

        public override void Dispose() {
            // Locking makes concurrent Dispose calls and the finalizer run this block one at a
            // time, so the native delete cannot run twice.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // The native object is deleted only when this wrapper owns it; wrappers made
                    // with cMemoryOwn false just drop the pointer.
                    if(swigCMemOwn) {
                        // Ownership is cleared before the delete call, so a second Dispose skips
                        // the delete even if the handle were still set.
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakeFilling(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls no-ops; methods called after
                    // this pass a null pointer to native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // The base class releases its own copy of the pointer; it runs after the native
                // delete and after finalization is suppressed.
                base.Dispose();
            }
        }

        /// <summary>
        /// Each shorter constructor calls a separate native overload, so omitted trailing arguments
        /// take the native defaults, not values set in this wrapper. The new instance always owns
        /// its native object.
        /// </summary>
        public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv, int MaxDeg, int MaxSegments) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_0(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv, MaxDeg, MaxSegments), true) {
        }

        public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv, int MaxDeg) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_1(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv, MaxDeg), true) {
        }

        public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_2(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv), true) {
        }

        public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_3(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng), true) {
        }

        public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_4(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d), true) {
        }

        public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_5(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d), true) {
        }

        public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_6(Degree, NbPtsOnCur, NbIter, Anisotropie), true) {
        }

        public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_7(Degree, NbPtsOnCur, NbIter), true) {
        }

        public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_8(Degree, NbPtsOnCur), true) {
        }

        public BRepOffsetAPI_MakeFilling(int Degree) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_9(Degree), true) {
        }

        /// <summary>
        /// Builds the algorithm with every setting at its native default; the Set methods can
        /// change them before the surface is built.
        /// </summary>
        public BRepOffsetAPI_MakeFilling() : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_10(), true) {
        }

        /// <summary>
        /// *****************************************************
        /// tolerances
        /// 2d tolerance
        /// 3d tolerance
        /// angular tolerance for tangency on boundaries
        /// tolerance for curvatures
        /// </summary>
        public void SetConstrParam(double Tol2d, double Tol3d, double TolAng, double TolCurv) {
            // Values take effect on the native object only; nothing is cached or checked on the
            // managed side.
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_0(swigCPtr, Tol2d, Tol3d, TolAng, TolCurv);
        }

        /// <summary>
        /// *****************************************************
        /// tolerances
        /// 2d tolerance
        /// 3d tolerance
        /// angular tolerance for tangency on boundaries
        /// tolerance for curvatures
        /// </summary>
        public void SetConstrParam(double Tol2d, double Tol3d, double TolAng) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_1(swigCPtr, Tol2d, Tol3d, TolAng);
        }

        /// <summary>
        /// *****************************************************
        /// tolerances
        /// 2d tolerance
        /// 3d tolerance
        /// angular tolerance for tangency on boundaries
        /// tolerance for curvatures
        /// </summary>
        public void SetConstrParam(double Tol2d, double Tol3d) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_2(swigCPtr, Tol2d, Tol3d);
        }

        /// <summary>
        /// *****************************************************
        /// tolerances
        /// 2d tolerance
        /// 3d tolerance
        /// angular tolerance for tangency on boundaries
        /// tolerance for curvatures
        /// </summary>
        public void SetConstrParam(double Tol2d) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_3(swigCPtr, Tol2d);
        }

        /// <summary>
        /// *****************************************************
        /// tolerances
        /// 2d tolerance
        /// 3d tolerance
        /// angular tolerance for tangency on boundaries
        /// tolerance for curvatures
        /// </summary>
        public void SetConstrParam() {
            // Calls the native overload with no arguments, which applies its default tolerances.
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_4(swigCPtr);
        }

        /// <summary>
        /// Degree, point count and iteration count go to native code unchecked; invalid values
        /// surface only from the native side.
        /// </summary>
        public void SetResolParam(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_0(swigCPtr, Degree, NbPtsOnCur, NbIter, Anisotropie);
        }

        public void SetResolParam(int Degree, int NbPtsOnCur, int NbIter) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_1(swigCPtr, Degree, NbPtsOnCur, NbIter);
        }

        public void SetResolParam(int Degree, int NbPtsOnCur) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_2(swigCPtr, Degree, NbPtsOnCur);
        }

        public void SetResolParam(int Degree) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_3(swigCPtr, Degree);
        }

        /// <summary>
        /// Calls the native overload with no arguments, which restores its resolution defaults.
        /// </summary>
        public void SetResolParam() {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_4(swigCPtr);
        }

        /// <summary>
        /// *****************************************************
        /// MaxDeg and MaxSegments for approximation
        /// </summary>
        public void SetApproxParam(int MaxDeg, int MaxSegments) {
            // Bounds the degree and segment count of the BSpline surface that approximates the
            // result.
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_0(swigCPtr, MaxDeg, MaxSegments);
        }

        /// <summary>
        /// *****************************************************
        /// MaxDeg and MaxSegments for approximation
        /// </summary>
        public void SetApproxParam(int MaxDeg) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_1(swigCPtr, MaxDeg);
        }

        /// <summary>
        /// *****************************************************
        /// MaxDeg and MaxSegments for approximation
        /// </summary>
        public void SetApproxParam() {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_2(swigCPtr);
        }

        /// <summary>
        /// *****************************************************
        /// Loads the optional initial surface.
        /// </summary>
        public void LoadInitSurface(OCC.TopoDS.TopoDS_Face Surf) {
            // Surf is passed by its native pointer; a null Surf becomes a zero handle.
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_LoadInitSurface(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(Surf));
            // Native exceptions are captured by the SWIG glue and rethrown here as managed
            // exceptions, so the call must come first.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Adds a constraint defined by an edge and a continuity order.
        /// The constraint could be independent or
        /// bounding the constructed surface.
        /// </summary>
        public int Add(OCC.TopoDS.TopoDS_Edge Constr, OCC.GeomAbs.GeomAbs_Shape Order, bool IsBound) {
            // Order is marshalled as its integer value, so the GeomAbs_Shape enum values must
            // match the native enumeration.
            int ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(Constr), (int)Order, IsBound);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            // The returned int identifies the constraint and can be passed as Index to the
            // per-constraint error methods.
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// Adds a constraint defined by an edge and a continuity order.
        /// </summary>
        public int Add(OCC.TopoDS.TopoDS_Edge Constr, OCC.GeomAbs.GeomAbs_Shape Order) {
            int ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(Constr), (int)Order);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// Adds a constraint defined by an edge on the face Support
        /// and a continuity order.
        /// The constraint could be independent or
        /// bounding the constructed surface.
        /// </summary>
        public int Add(OCC.TopoDS.TopoDS_Edge Constr, OCC.TopoDS.TopoDS_Face Support, OCC.GeomAbs.GeomAbs_Shape Order, bool IsBound) {
            int ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(Constr), OCC.TopoDS.TopoDS_Face.getCPtr(Support), (int)Order, IsBound);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// Adds a constraint defined by an edge on the face Support
        /// and a continuity order.
        /// </summary>
        public int Add(OCC.TopoDS.TopoDS_Edge Constr, OCC.TopoDS.TopoDS_Face Support, OCC.GeomAbs.GeomAbs_Shape Order) {
            int ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(Constr), OCC.TopoDS.TopoDS_Face.getCPtr(Support), (int)Order);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// Description of the constraints:
        /// Defines a constraint by a face and a continuity order
        /// on the surface.
        /// </summary>
        public int Add(OCC.TopoDS.TopoDS_Face Support, OCC.GeomAbs.GeomAbs_Shape Order) {
            // A face-only constraint has no bounding flag; the face itself supplies the continuity
            // condition.
            int ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(Support), (int)Order);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// Adds a point constraint.
        /// </summary>
        public int Add(OCC.gp.gp_Pnt Point) {
            int ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_5(swigCPtr, OCC.gp.gp_Pnt.getCPtr(Point));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// Adds a point constraint given by the parameters U, V
        /// on the face support, with a continuity order.
        /// </summary>
        public int Add(double U, double V, OCC.TopoDS.TopoDS_Face Support, OCC.GeomAbs.GeomAbs_Shape Order) {
            // U and V are parameters on the Support face, not 3D coordinates.
            int ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_6(swigCPtr, U, V, OCC.TopoDS.TopoDS_Face.getCPtr(Support), (int)Order);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// returns the max error per point between constraints and the result if the constraints are not respected,
        /// </summary>
        public double G0Error() {
            // These error queries do not check for pending native exceptions; they are meaningful
            // only after the surface has been built.
            double ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_G0Error__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// returns the max error per point between constraints and the result if the constraints are not respected</summary>
        public double G1Error() {
            double ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_G1Error__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// returns the max error per point between constraints and the result if the constraints are not respected</summary>
        public double G2Error() {
            double ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_G2Error__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// returns the max error per point between constraints and the result if the constraints are not respected,
        /// Corresponds to constraint number Index
        /// </summary>
        public double G0Error(int Index) {
            // Index should be a value returned by one of the Add overloads.
            double ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_G0Error__SWIG_1(swigCPtr, Index);
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// returns the max error per point between constraints and
        /// the result if the constraints are not respected,
        /// Corresponds to constraint number Index
        /// </summary>
        public double G1Error(int Index) {
            double ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_G1Error__SWIG_1(swigCPtr, Index);
            return ret;
        }

        /// <summary>
        /// *****************************************************
        /// returns the max error per point between constraints and
        /// the result if the constraints are not respected,
        /// Corresponds to constraint number Index
        /// </summary>
        public double G2Error(int Index) {
            double ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeFilling_G2Error__SWIG_1(swigCPtr, Index);
            return ret;
        }

    }

}

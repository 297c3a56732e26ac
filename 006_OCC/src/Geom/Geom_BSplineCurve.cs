namespace OCC.Geom {
    using System;
    /// <summary>
    /// This is a thin managed front for the native B-spline curve. Every member forwards to the
    /// native kernel through swigCPtr, and the curve's state lives entirely on the native side.
    /// </summary>
    public class Geom_BSplineCurve : Geom_BoundedCurve {
        /// <summary>
        /// Initializes a new instance of the <see cref="Geom_BSplineCurve"/> class.
        /// </summary>
        /// <param name="cPtr">The native pointer.</param>
        /// <param name="cMemoryOwn">if set to <c>true</c> this instance owns the native memory.</param>
        public Geom_BSplineCurve(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// This override is intentionally empty, so this class adds no release step of its own
        /// beyond what the base class does.
        /// </summary>
        protected override void disposeUnused() {}
        /// <summary>
        /// This method hides the inherited member with new and is private, so calls made through
        /// the base type do not reach it. It only forwards to checkTransientInheritance.
        /// </summary>
        private new void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Geom_BSplineCurve"/> class.
        /// </summary>
        /// <param name="Poles">The poles.</param>
        /// <param name="Knots">The knots.</param>
        /// <param name="Multiplicities">The multiplicities.</param>
        /// <param name="Degree">The degree.</param>
        /// <param name="Periodic">if set to <c>true</c> [periodic].</param>
        public Geom_BSplineCurve(OCC.TColgp.TColgp_Array1OfPnt Poles, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve__SWIG_0(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
            // Native failures cannot cross the interop boundary as exceptions, so they are
            // recorded as pending and must be rethrown here. Without this check a construction
            // error would go unnoticed until some later call.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Geom_BSplineCurve"/> class.
        /// </summary>
        /// <param name="Poles">The poles.</param>
        /// <param name="Knots">The knots.</param>
        /// <param name="Multiplicities">The multiplicities.</param>
        /// <param name="Degree">The degree.</param>
        public Geom_BSplineCurve(OCC.TColgp.TColgp_Array1OfPnt Poles, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve__SWIG_1(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Geom_BSplineCurve"/> class.
        /// </summary>
        /// <param name="Poles">The poles.</param>
        /// <param name="Weights">The weights.</param>
        /// <param name="Knots">The knots.</param>
        /// <param name="Multiplicities">The multiplicities.</param>
        /// <param name="Degree">The degree.</param>
        /// <param name="Periodic">if set to <c>true</c> [periodic].</param>
        /// <param name="CheckRational">if set to <c>true</c> [check rational].</param>
        public Geom_BSplineCurve(OCC.TColgp.TColgp_Array1OfPnt Poles, OCC.TColStd.TColStd_Array1OfReal Weights, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic, bool CheckRational) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve__SWIG_2(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Weights), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic, CheckRational), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Geom_BSplineCurve"/> class.
        /// </summary>
        /// <param name="Poles">The poles.</param>
        /// <param name="Weights">The weights.</param>
        /// <param name="Knots">The knots.</param>
        /// <param name="Multiplicities">The multiplicities.</param>
        /// <param name="Degree">The degree.</param>
        /// <param name="Periodic">if set to <c>true</c> [periodic].</param>
        public Geom_BSplineCurve(OCC.TColgp.TColgp_Array1OfPnt Poles, OCC.TColStd.TColStd_Array1OfReal Weights, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve__SWIG_3(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Weights), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Geom_BSplineCurve"/> class.
        /// </summary>
        /// <param name="Poles">The poles.</param>
        /// <param name="Weights">The weights.</param>
        /// <param name="Knots">The knots.</param>
        /// <param name="Multiplicities">The multiplicities.</param>
        /// <param name="Degree">The degree.</param>
        public Geom_BSplineCurve(OCC.TColgp.TColgp_Array1OfPnt Poles, OCC.TColStd.TColStd_Array1OfReal Weights, OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve__SWIG_4(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(Poles), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Weights), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Increases the degree.
        /// </summary>
        /// <param name="Degree">The degree.</param>
        public void IncreaseDegree(int Degree) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IncreaseDegree(swigCPtr, Degree);
        }

        /// <summary>
        /// Increases the multiplicity.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <param name="M">The m.</param>
        public void IncreaseMultiplicity(int Index, int M) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
        }

        /// <summary>
        /// Increases the multiplicity.
        /// </summary>
        /// <param name="I1">The i1.</param>
        /// <param name="I2">The i2.</param>
        /// <param name="M">The m.</param>
        public void IncreaseMultiplicity(int I1, int I2, int M) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
        }

        /// <summary>
        /// Increments the multiplicity.
        /// </summary>
        /// <param name="I1">The i1.</param>
        /// <param name="I2">The i2.</param>
        /// <param name="M">The m.</param>
        public void IncrementMultiplicity(int I1, int I2, int M) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IncrementMultiplicity(swigCPtr, I1, I2, M);
        }

        /// <summary>
        /// Inserts the knot.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="M">The m.</param>
        /// <param name="ParametricTolerance">The parametric tolerance.</param>
        /// <param name="Add">if set to <c>true</c> [add].</param>
        public void InsertKnot(double U, int M, double ParametricTolerance, bool Add) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
        }

        /// <summary>
        /// Inserts the knot.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="M">The m.</param>
        /// <param name="ParametricTolerance">The parametric tolerance.</param>
        public void InsertKnot(double U, int M, double ParametricTolerance) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
        }

        /// <summary>
        /// Inserts the knot.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="M">The m.</param>
        public void InsertKnot(double U, int M) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_2(swigCPtr, U, M);
        }

        /// <summary>
        /// Inserts the knot.
        /// </summary>
        /// <param name="U">The U.</param>
        public void InsertKnot(double U) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_3(swigCPtr, U);
        }

        /// <summary>
        /// Inserts the knots.
        /// </summary>
        /// <param name="Knots">The knots.</param>
        /// <param name="Mults">The mults.</param>
        /// <param name="ParametricTolerance">The parametric tolerance.</param>
        /// <param name="Add">if set to <c>true</c> [add].</param>
        public void InsertKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
            // Array arguments travel as raw native pointers. After the call, a pending native
            // error is rethrown, so bad knot or multiplicity arrays surface here as an exception.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts the knots.
        /// </summary>
        /// <param name="Knots">The knots.</param>
        /// <param name="Mults">The mults.</param>
        /// <param name="ParametricTolerance">The parametric tolerance.</param>
        public void InsertKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_1(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts the knots.
        /// </summary>
        /// <param name="Knots">The knots.</param>
        /// <param name="Mults">The mults.</param>
        public void InsertKnots(OCC.TColStd.TColStd_Array1OfReal Knots, OCC.TColStd.TColStd_Array1OfInteger Mults) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_2(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots), OCC.TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes the knot.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <param name="M">The m.</param>
        /// <param name="Tolerance">The tolerance.</param>
        public bool RemoveKnot(int Index, int M, double Tolerance) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_RemoveKnot(swigCPtr, Index, M, Tolerance);
        }

        /// <summary>
        /// Restricts the curve to the segment between U1 and U2.
        /// </summary>
        /// <param name="U1">The U1.</param>
        /// <param name="U2">The U2.</param>
        /// <param name="theTolerance">The tolerance.</param>
        public void Segment(double U1, double U2, double theTolerance) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Segment__SWIG_0(swigCPtr, U1, U2, theTolerance);
        }

        /// <summary>
        /// Restricts the curve to the segment between U1 and U2.
        /// </summary>
        /// <param name="U1">The U1.</param>
        /// <param name="U2">The U2.</param>
        public void Segment(double U1, double U2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Segment__SWIG_1(swigCPtr, U1, U2);
        }

        /// <summary>
        /// Sets the knot.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <param name="K">The K.</param>
        public void SetKnot(int Index, double K) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetKnot__SWIG_0(swigCPtr, Index, K);
        }

        /// <summary>
        /// Sets the knots.
        /// </summary>
        /// <param name="K">The K.</param>
        public void SetKnots(OCC.TColStd.TColStd_Array1OfReal K) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetKnots(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(K));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the knot.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <param name="K">The K.</param>
        /// <param name="M">The m.</param>
        public void SetKnot(int Index, double K, int M) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetKnot__SWIG_1(swigCPtr, Index, K, M);
        }

        /// <summary>
        /// Normalizes the parameter for a periodic curve.
        /// </summary>
        /// <param name="U">The U.</param>
        public void PeriodicNormalization(ref double U) {
            // U is passed by reference and the native side may rewrite it with the normalized
            // parameter, so read U back after the call rather than reusing the old value.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_PeriodicNormalization(swigCPtr, ref U);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the periodic.
        /// </summary>
        public void SetPeriodic() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetPeriodic(swigCPtr);
        }

        /// <summary>
        /// Sets the origin.
        /// </summary>
        /// <param name="Index">The index.</param>
        public void SetOrigin(int Index) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetOrigin__SWIG_0(swigCPtr, Index);
        }

        /// <summary>
        /// Sets the origin.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="Tol">The tol.</param>
        public void SetOrigin(double U, double Tol) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetOrigin__SWIG_1(swigCPtr, U, Tol);
        }

        /// <summary>
        /// Sets the not periodic.
        /// </summary>
        public void SetNotPeriodic() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetNotPeriodic(swigCPtr);
        }

        /// <summary>
        /// Sets the pole.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <param name="P">The P.</param>
        public void SetPole(int Index, OCC.gp.gp_Pnt P) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetPole__SWIG_0(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the pole.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <param name="P">The P.</param>
        /// <param name="Weight">The weight.</param>
        public void SetPole(int Index, OCC.gp.gp_Pnt P, double Weight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetPole__SWIG_1(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P), Weight);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the weight.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <param name="Weight">The weight.</param>
        public void SetWeight(int Index, double Weight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetWeight(swigCPtr, Index, Weight);
        }

        /// <summary>
        /// Moves the point.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="P">The P.</param>
        /// <param name="Index1">The index1.</param>
        /// <param name="Index2">The index2.</param>
        /// <param name="FirstModifiedPole">The first modified pole.</param>
        /// <param name="LastModifiedPole">The last modified pole.</param>
        public void MovePoint(double U, OCC.gp.gp_Pnt P, int Index1, int Index2, ref int FirstModifiedPole, ref int LastModifiedPole) {
            // FirstModifiedPole and LastModifiedPole are outputs filled by the native call. Their
            // values on entry are overwritten, and they report the range of poles that moved.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_MovePoint(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), Index1, Index2, ref FirstModifiedPole, ref LastModifiedPole);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Moves the point and tangent.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="P">The P.</param>
        /// <param name="Tangent">The tangent.</param>
        /// <param name="Tolerance">The tolerance.</param>
        /// <param name="StartingCondition">The starting condition.</param>
        /// <param name="EndingCondition">The ending condition.</param>
        /// <param name="ErrorStatus">The error status.</param>
        public void MovePointAndTangent(double U, OCC.gp.gp_Pnt P, OCC.gp.gp_Vec Tangent, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus) {
            // ErrorStatus is written by the native call. Check it as well as catching exceptions,
            // because a status value is returned without any exception being thrown.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_MovePointAndTangent(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Tangent), Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Determines whether the curve is G1 continuous between the specified parameters.
        /// </summary>
        /// <param name="theTf">The first parameter.</param>
        /// <param name="theTl">The last parameter.</param>
        /// <param name="theAngTol">The angular tolerance.</param>
        public bool IsG1(double theTf, double theTl, double theAngTol) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IsG1(swigCPtr, theTf, theTl, theAngTol);
        }

        /// <summary>
        /// Determines whether this instance is rational.
        /// </summary>
        /// <returns><c>true</c> if this instance is rational; otherwise, <c>false</c>.</returns>
        public bool IsRational() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IsRational(swigCPtr);
        }

        /// <summary>
        /// Gets the degree of this instance.
        /// </summary>
        public int Degree() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Degree(swigCPtr);
        }

        /// <summary>
        /// Computes the point at U using only the knot span between FromK1 and ToK2.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="FromK1">From K1.</param>
        /// <param name="ToK2">To K2.</param>
        public OCC.gp.gp_Pnt LocalValue(double U, int FromK1, int ToK2) {
            // The result wraps a native point owned by the returned object, so each call allocates
            // a fresh point and the caller is responsible for disposing it.
            return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalValue(swigCPtr, U, FromK1, ToK2), true);
        }

        /// <summary>
        /// Computes the point at U locally between the given knots.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="FromK1">From K1.</param>
        /// <param name="ToK2">To K2.</param>
        /// <param name="P">The P.</param>
        public void LocalD0(double U, int FromK1, int ToK2, ref OCC.gp.gp_Pnt P) {
            // P is not reassigned through ref. Its existing native object is passed by pointer and
            // written in place, so the caller must supply an already constructed point.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalD0(swigCPtr, U, FromK1, ToK2, OCC.gp.gp_Pnt.getCPtr(P));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Computes the point and first derivative at U locally between the given knots.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="FromK1">From K1.</param>
        /// <param name="ToK2">To K2.</param>
        /// <param name="P">The P.</param>
        /// <param name="V1">The V1.</param>
        public void LocalD1(double U, int FromK1, int ToK2, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1) {
            // P and V1 receive their results in place through their native pointers, so both must
            // be existing objects before the call.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalD1(swigCPtr, U, FromK1, ToK2, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Computes the point and first two derivatives at U locally between the given knots.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="FromK1">From K1.</param>
        /// <param name="ToK2">To K2.</param>
        /// <param name="P">The P.</param>
        /// <param name="V1">The V1.</param>
        /// <param name="V2">The V2.</param>
        public void LocalD2(double U, int FromK1, int ToK2, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2) {
            // P, V1 and V2 are filled in place through their native pointers, and the C#
            // references themselves are left unchanged.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalD2(swigCPtr, U, FromK1, ToK2, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Computes the point and first three derivatives at U locally between the given knots.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="FromK1">From K1.</param>
        /// <param name="ToK2">To K2.</param>
        /// <param name="P">The P.</param>
        /// <param name="V1">The V1.</param>
        /// <param name="V2">The V2.</param>
        /// <param name="V3">The V3.</param>
        public void LocalD3(double U, int FromK1, int ToK2, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V1, ref OCC.gp.gp_Vec V2, ref OCC.gp.gp_Vec V3) {
            // All four outputs are written in place through their native pointers, so each one
            // must be an existing object before the call.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalD3(swigCPtr, U, FromK1, ToK2, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V1), OCC.gp.gp_Vec.getCPtr(V2), OCC.gp.gp_Vec.getCPtr(V3));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Computes the Nth derivative at U locally between the given knots.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="FromK1">From K1.</param>
        /// <param name="ToK2">To K2.</param>
        /// <param name="N">The N.</param>
        public OCC.gp.gp_Vec LocalDN(double U, int FromK1, int ToK2, int N) {
            // Like LocalValue, the returned vector owns its native memory, so every call yields an
            // independent object.
            return new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalDN(swigCPtr, U, FromK1, ToK2, N), true);
        }

        /// <summary>
        /// Gets the index of the first U knot.
        /// </summary>
        public int FirstUKnotIndex() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_FirstUKnotIndex(swigCPtr);
        }

        /// <summary>
        /// Gets the knot at the specified index.
        /// </summary>
        /// <param name="Index">The Index.</param>
        public double Knot(int Index) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Knot(swigCPtr, Index);
        }

        /// <summary>
        /// Copies the knots into K.
        /// </summary>
        /// <param name="K">The K.</param>
        public void Knots(ref OCC.TColStd.TColStd_Array1OfReal K) {
            // K is filled in place through its native pointer, so the caller supplies an existing
            // array that the native side writes into.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Knots__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(K));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets the knots of this instance.
        /// </summary>
        public OCC.TColStd.TColStd_Array1OfReal Knots() {
            // The returned array is not given ownership of the native memory, and this curve is
            // passed as its parent, so the array reads the curve's own knot storage and the curve
            // stays reachable while the array is in use. Dispose neither the array nor the curve
            // early, and expect the array to reflect later edits to the knots.
            return new OCC.TColStd.TColStd_Array1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Knots__SWIG_1(swigCPtr), false, this);
        }

        /// <summary>
        /// Copies the knot sequence into K.
        /// </summary>
        /// <param name="K">The K.</param>
        public void KnotSequence(ref OCC.TColStd.TColStd_Array1OfReal K) {
            // K is written in place with the flat knot sequence. The caller provides the
            // destination array.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_KnotSequence__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(K));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets the knot sequence.
        /// </summary>
        public OCC.TColStd.TColStd_Array1OfReal KnotSequence() {
            // As with Knots(), the returned array does not own its native memory and keeps this
            // curve as its parent, so it reads the curve's flat knot sequence in place rather than
            // a separate copy.
            return new OCC.TColStd.TColStd_Array1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_KnotSequence__SWIG_1(swigCPtr), false, this);
        }

        /// <summary>
        /// Gets the knot distribution.
        /// </summary>
        public OCC.GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution() {
            // The native integer result is cast directly to the enum, so both sides must keep the
            // same numbering.
            return (OCC.GeomAbs.GeomAbs_BSplKnotDistribution)OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_KnotDistribution(swigCPtr);
        }

        /// <summary>
        /// Gets the index of the last U knot.
        /// </summary>
        public int LastUKnotIndex() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LastUKnotIndex(swigCPtr);
        }

        /// <summary>
        /// Locates the U.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="ParametricTolerance">The parametric tolerance.</param>
        /// <param name="I1">The i1.</param>
        /// <param name="I2">The i2.</param>
        /// <param name="WithKnotRepetition">if set to <c>true</c> [with knot repetition].</param>
        public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
            // I1 and I2 are outputs filled by the native search. Whatever they held on entry is
            // overwritten.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Locates the U.
        /// </summary>
        /// <param name="U">The U.</param>
        /// <param name="ParametricTolerance">The parametric tolerance.</param>
        /// <param name="I1">The i1.</param>
        /// <param name="I2">The i2.</param>
        public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets the multiplicity of the knot at the specified index.
        /// </summary>
        /// <param name="Index">The Index.</param>
        public int Multiplicity(int Index) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Multiplicity(swigCPtr, Index);
        }

        /// <summary>
        /// Copies the multiplicities into M.
        /// </summary>
        /// <param name="M">The M.</param>
        public void Multiplicities(ref OCC.TColStd.TColStd_Array1OfInteger M) {
            // M is filled in place through its native pointer, so the caller must supply an
            // existing destination array.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Multiplicities__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfInteger.getCPtr(M));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets the multiplicities of this instance.
        /// </summary>
        public OCC.TColStd.TColStd_Array1OfInteger Multiplicities() {
            // The multiplicity array returned here does not own its memory and holds this curve as
            // its parent, so it stays tied to the curve's storage and must not outlive it through
            // disposal of the curve.
            return new OCC.TColStd.TColStd_Array1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Multiplicities__SWIG_1(swigCPtr), false, this);
        }

        /// <summary>
        /// Gets the number of knots.
        /// </summary>
        public int NbKnots() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_NbKnots(swigCPtr);
        }

        /// <summary>
        /// Gets the number of poles.
        /// </summary>
        public int NbPoles() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_NbPoles(swigCPtr);
        }

        /// <summary>
        /// Gets the pole at the specified index.
        /// </summary>
        /// <param name="Index">The Index.</param>
        public OCC.gp.gp_Pnt Pole(int Index) {
            // The point wrapper is created with ownership set to true, so the caller receives its
            // own native point to dispose. Edits to that point do not reach the curve; use SetPole
            // to change a pole.
            return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Pole(swigCPtr, Index), true);
        }

        /// <summary>
        /// Copies the poles into P.
        /// </summary>
        /// <param name="P">The P.</param>
        public void Poles(ref OCC.TColgp.TColgp_Array1OfPnt P) {
            // P is filled in place with copies of the poles, so the caller must supply an existing
            // array.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Poles__SWIG_0(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(P));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets the poles of this instance.
        /// </summary>
        public OCC.TColgp.TColgp_Array1OfPnt Poles() {
            // The pole array is a non-owning view with this curve as its parent, so writing
            // through it or editing the curve afterwards affects the same native data the other
            // accessor reads.
            return new OCC.TColgp.TColgp_Array1OfPnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Poles__SWIG_1(swigCPtr), false, this);
        }

        /// <summary>
        /// Gets the weight of the pole at the specified index.
        /// </summary>
        /// <param name="Index">The Index.</param>
        public double Weight(int Index) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Weight(swigCPtr, Index);
        }

        /// <summary>
        /// Copies the weights into W.
        /// </summary>
        /// <param name="W">The W.</param>
        public void Weights(ref OCC.TColStd.TColStd_Array1OfReal W) {
            // W is filled in place through its native pointer, so the caller must supply an
            // existing destination array.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Weights__SWIG_0(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(W));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets the weights of this instance, or null if there are none.
        /// </summary>
        public OCC.TColStd.TColStd_Array1OfReal Weights() {
// Keep the raw pointer in a local so that the zero test and the wrapper construction both use the
// same value.
var cPtr1 = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Weights__SWIG_1(swigCPtr);
// A zero native pointer means the kernel returned no weight array, and the method then returns
// null. Callers must handle null. As with Knots() and Poles(), the wrapper here is built with
// this curve as a parent.
return (global::System.IntPtr.Zero == cPtr1) ? null : new OCC.TColStd.TColStd_Array1OfReal(cPtr1, false, this);
        }

        /// <summary>
        /// Gets the maximum allowed degree.
        /// </summary>
        public static int MaxDegree() {
            // This is a static call that needs no curve instance.
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_MaxDegree();
        }

        /// <summary>
        /// Computes the parametric tolerance matching the given 3D tolerance.
        /// </summary>
        /// <param name="Tolerance3D">The 3D tolerance.</param>
        /// <param name="UTolerance">The U tolerance.</param>
        public void Resolution(double Tolerance3D, ref double UTolerance) {
            // UTolerance is an output written by the native call, and its value on entry is
            // overwritten.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Resolution(swigCPtr, Tolerance3D, ref UTolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Determines whether this curve equals the other curve within the given precision.
        /// </summary>
        /// <param name="theOther">The other curve.</param>
        /// <param name="thePreci">The precision.</param>
        public bool IsEqual(Geom_BSplineCurve theOther, double thePreci) {
            // The result is held in a local because the pending native error must be checked
            // before returning. A failure therefore throws and does not hand back a misleading
            // boolean. The other curve is passed by its transient pointer.
            bool emptyReture =  OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IsEqual(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOther), thePreci);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return emptyReture;
        }

        /// <summary>
        /// Gets the type name.
        /// </summary>
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_get_type_name();
        }
        /// <summary>
        /// Downcasts the specified T.
        /// </summary>
        /// <param name="T">The T.</param>
        public static Geom_BSplineCurve DownCast(OCC.Standard.Standard_Transient T) {
            // The native down-cast result is wrapped with ownership set to true whatever it turns
            // out to be. The pending-error check runs only after the wrapper has been built, so a
            // failure surfaces as an exception instead of a returned object.
            Geom_BSplineCurve emptyReture =  new Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return emptyReture;
        }

        /// <summary>
        /// Gets the type descriptor of this class.
        /// </summary>
        public static OCC.Standard.Standard_Type TypeOf() {
            // The type descriptor wrapper owns its native object, so each call returns a new
            // wrapper.
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineCurve_TypeOf(), true);
        }
    }
}

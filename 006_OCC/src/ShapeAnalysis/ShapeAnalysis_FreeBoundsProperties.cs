namespace OCC.ShapeAnalysis {
    
/// <summary>
    /// the <b>FreeBoundsProperties</b> number of computing <br>
    /// services relative to free bounds, in terms of shape analysis.<br>
    /// free bound means :<br>
    /// closed free bound = wire consisting of free edges in a face<br>
    /// open free bound = wire consisting of free ends in a shell<br>
    /// <br>
    /// When the <b>Properties</b> object is instantiated or initialised with<br>
    /// a <b>Shape</b>, it analyses this <b>Shape</b> to build an internal list of <b>Bounds</b><br>
    /// as <b>FreeBoundData</b>, which could be queried<br>
    /// The <b>FillProperties</b> method allows to compute additional informations and<br>
    /// to store them into the corresponding <b>FreeBoundData</b><br>
    /// The method <b>NbFreeBounds</b> allows to know how many free bounds has<br>
    /// been determined; <b>ClosedFreeBounds</b> and <b>OpenFreeBounds</b> return,<br>
    /// either a Sequence of <b>FreeBounds</b>, or the <b>FreeBound</b> bound for a given index
    /// </summary>
    public class ShapeAnalysis_FreeBoundsProperties : global::System.IDisposable {
        /// <summary>
        /// Address of the native object; set to IntPtr.Zero once Dispose has run, which is how
        /// Dispose knows it has nothing left to do.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object itself; Dispose clears it
        /// before deleting, so the native delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Keeps the owning wrapper alive while this one borrows its native memory, so the
        /// collector cannot free the owner first.
        /// </summary>
        protected object swigParent;
        
        /// <summary>
        /// Wraps an existing native pointer. Pass cMemoryOwn true only if nothing else will delete
        /// it, or the object is freed twice.
        /// </summary>
        public ShapeAnalysis_FreeBoundsProperties(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Stores Parent only for a borrowed pointer (cMemoryOwn false). An owned pointer needs no
        /// parent kept alive.
        /// </summary>
        public ShapeAnalysis_FreeBoundsProperties(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// a managed NullReferenceException.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_FreeBoundsProperties obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Finalizer safety net for callers that never call Dispose. It deletes the native object
        /// only when this wrapper owns it.
        /// </summary>
        ~ShapeAnalysis_FreeBoundsProperties() {
             Dispose();
        }
        
        /// <summary>
        /// Safe to call twice: the zero-handle check makes the second call do nothing but
        /// SuppressFinalize. The lock keeps an explicit call and the finalizer from deleting at the
        /// same time.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_FreeBoundsProperties(swigCPtr);
                    }
                    // Reset even when not owned, so later calls see a released wrapper and do not
                    // touch freed or foreign memory.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Once released, the finalizer would only repeat this work, so it is cancelled
                // here.
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Creates an empty analyser that this wrapper owns; IsLoaded stays false until Init
        /// supplies a shape.
        /// </summary>
        public ShapeAnalysis_FreeBoundsProperties() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_0(), true) {
        }
        
        /// <summary>
        /// Each shape constructor analyses the shape at once. A native error is stored as pending
        /// and rethrown here, after the native object already exists.
        /// </summary>
        public ShapeAnalysis_FreeBoundsProperties(OCC.TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed, bool splitopen) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed, splitopen), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public ShapeAnalysis_FreeBoundsProperties(OCC.TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public ShapeAnalysis_FreeBoundsProperties(OCC.TopoDS.TopoDS_Shape shape, double tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), tolerance), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public ShapeAnalysis_FreeBoundsProperties(OCC.TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public ShapeAnalysis_FreeBoundsProperties(OCC.TopoDS.TopoDS_Shape shape, bool splitclosed) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public ShapeAnalysis_FreeBoundsProperties(OCC.TopoDS.TopoDS_Shape shape) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_6(OCC.TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
/// <summary>
        /// explicit (<b>shape</b> is optional)
        /// </summary>
        public void Init(OCC.TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed, bool splitopen) {
            // Reloads the same native object with a new shape. The overloads differ only in which
            // arguments fall back to native defaults.
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed, splitopen);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
/// <summary>
        /// explicit (<b>shape</b> is optional)
        /// </summary>
        public void Init(OCC.TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
/// <summary>
        /// explicit (<b>shape</b> is optional)
        /// </summary>
        public void Init(OCC.TopoDS.TopoDS_Shape shape, double tolerance) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), tolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
/// <summary>
        /// explicit (<b>shape</b> is optional)
        /// </summary>
        public void Init(OCC.TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
/// <summary>
        /// explicit (<b>shape</b> is optional)
        /// </summary>
        public void Init(OCC.TopoDS.TopoDS_Shape shape, bool splitclosed) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
/// <summary>
        /// explicit (<b>shape</b> is optional)
        /// </summary>
        public void Init(OCC.TopoDS.TopoDS_Shape shape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
/// <summary>
        /// computes internal data (sub-shapes, and all if was required) for the current <b>BoundsProperties</b> </summary>
        /// <returns>
        /// status, returns False if the current <b>BoundsProperties</b> is not loaded
        /// </returns>
        public bool Perform() {
            // Returns false without computing when no shape is loaded, so call Init or a shape
            // constructor first.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Perform(swigCPtr);
            return ret;
        }
        
/// <summary>
        /// returns True if the current <b>BoundsProperties</b> is loaded with a <b>Shape</b> </summary>
        public bool IsLoaded() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_IsLoaded(swigCPtr);
            return ret;
        }
        
/// <summary>
        /// returns the Shape loaded in the current <b>BoundsProperties</b> </summary>
        public OCC.TopoDS.TopoDS_Shape Shape() {
            // The returned wrapper owns its native copy and should be disposed by the caller.
            OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Shape(swigCPtr), true);
            return ret;
        }
        
/// <summary>
        /// returns the value of tolerance to classify edges and vertices as free</summary>
        public double Tolerance() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Tolerance(swigCPtr);
            return ret;
        }
        
/// <summary>
        /// returns the number of free bounds (closed + open) </summary>
        public int NbFreeBounds() {
            // Should equal NbClosedFreeBounds plus NbOpenFreeBounds once Perform has run.
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_NbFreeBounds(swigCPtr);
            return ret;
        }
        
/// <summary>
        /// returns the number of closed free bunds</summary>
        public int NbClosedFreeBounds() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_NbClosedFreeBounds(swigCPtr);
            return ret;
        }
        
/// <summary>
        /// returns the number of open free bounds</summary>
        public int NbOpenFreeBounds() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_NbOpenFreeBounds(swigCPtr);
            return ret;
        }
        
/// <summary>
        /// returns the array of closed free bounds</summary>
        public ShapeAnalysis_HSequenceOfFreeBounds ClosedFreeBounds() {
            // A new owning wrapper each call; dispose it separately from this analyser.
            ShapeAnalysis_HSequenceOfFreeBounds ret = new ShapeAnalysis_HSequenceOfFreeBounds(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_ClosedFreeBounds(swigCPtr), true);
            return ret;
        }
        
/// <summary>
        /// returns the array of open free bounds</summary>
        public ShapeAnalysis_HSequenceOfFreeBounds OpenFreeBounds() {
            ShapeAnalysis_HSequenceOfFreeBounds ret = new ShapeAnalysis_HSequenceOfFreeBounds(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_OpenFreeBounds(swigCPtr), true);
            return ret;
        }
        
/// <summary>
        /// returns free bound with given index in closed free bounds sequence </summary>
        public ShapeAnalysis_FreeBoundData ClosedFreeBound(int index) {
            // The index addresses the closed sequence, not the combined count, so keep it within
            // NbClosedFreeBounds. This call checks for no pending native error, so a bad index is
            // not rethrown here.
            ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_ClosedFreeBound(swigCPtr, index), true);
            return ret;
        }
        
/// <summary>
        /// returns free bound with given index in open free bounds sequence </summary>
        public ShapeAnalysis_FreeBoundData OpenFreeBound(int index) {
            // The index range is NbOpenFreeBounds. As with ClosedFreeBound, no pending native
            // error is checked after the call.
            ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_OpenFreeBound(swigCPtr, index), true);
            return ret;
        }
        
/// <summary>
        /// dispatches bounds, tries necessary WireGaps fixes and recomputes</summary>
        public bool DispatchBounds() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_DispatchBounds(swigCPtr);
            return ret;
        }
        
/// <summary>
        /// checks number of points (based on the NBPOINTS) in global sequences. Returns True if is OK</summary>
        public bool CheckContours(double prec) {
            // prec is the tolerance used for the check; the overload without it uses the native
            // default.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_0(swigCPtr, prec);
            return ret;
        }
        
/// <summary>
        /// checks number of points (NBPOINTS) in global sequences. </summary>
        /// <returns>
        /// True if is OK
        /// </returns>
        public bool CheckContours() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_1(swigCPtr);
            return ret;
        }
        
/// <summary>
        /// checks all bounds for notches. After checking Each bound re-check edges by their's pcurves.ReorderFreeContour </summary>
        /// <returns>
        /// True if OK
        /// </returns>
        public bool CheckNotches(double prec) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_0(swigCPtr, prec);
            return ret;
        }
        
/// <summary>
        /// checks all bounds for notches. After checking Each bound re-check edges by their's pcurves.ReorderFreeContour </summary>
        /// <returns>
        /// True if OK
        /// </returns>
        public bool CheckNotches() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_1(swigCPtr);
            return ret;
        }
        
/// <summary>
        /// checks of given bound for notches.<br>
        /// 1. Create new contour by points, which have liyng by surface (<b>Tolerance</b> - value to check free point) => preciosly.<br>
        /// 2. Chech pcurves (<b>Tolerance</b> - deviation already checking one) => precisely.<br>
        /// 3. Update edges in bound. </summary>
        /// <returns>
        /// True if OK
        /// </returns>
        public bool CheckNotches(ShapeAnalysis_FreeBoundData fbData, double prec) {
            // fbData is passed through its Standard_Transient base handle; a null fbData reaches
            // native code as a zero pointer.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(fbData), prec);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
/// <summary>
        /// checks of given bound for notches.<br>
        /// 1. Create new contour by points, which have liyng by surface </summary>
        /// <returns>
        /// True if OK
        /// </returns>
        public bool CheckNotches(ShapeAnalysis_FreeBoundData fbData) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(fbData));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// notch and distMax are outputs. notch is declared ref, but only its native handle is
        /// passed, so the native side fills the existing wire rather than replacing the C#
        /// reference. num picks the edge of freebound to test.
        /// </summary>
        public bool CheckNotches(OCC.TopoDS.TopoDS_Wire freebound, int num, ref OCC.TopoDS.TopoDS_Wire notch, ref double distMax, double prec) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(freebound), num, OCC.TopoDS.TopoDS_Wire.getCPtr(notch), ref distMax, prec);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool CheckNotches(OCC.TopoDS.TopoDS_Wire freebound, int num, ref OCC.TopoDS.TopoDS_Wire notch, ref double distMax) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(freebound), num, OCC.TopoDS.TopoDS_Wire.getCPtr(notch), ref distMax);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
/// <summary>
        /// completes specified FreeBoundData by information about closure, perimeter, shift.<br>
        /// If last parameter is given, perimeter will be filled with accuracy (is case if <b>Surface</b> is not anyone real Plane)
        /// </summary>
        /// <returns>
        /// justchecking closure returns True if it closed.
        /// </returns>
        public bool FillProperties(ShapeAnalysis_FreeBoundData fbData, double prec) {
            // Writes closure, perimeter and shift into fbData in place; the return value reports
            // only whether the bound is closed.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(fbData), prec);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
/// <summary>
        /// completes specified FreeBoundData by information about closure, perimeter, shift.<br></summary>
        /// <returns>
        /// justchecking closure returns True if it closed.
        /// </returns>
        public bool FillProperties(ShapeAnalysis_FreeBoundData fbData) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(fbData));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}

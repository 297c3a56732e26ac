/*
 * Wraps a native operation that takes a shape plus optional edge, face and B-spline concatenation
 * flags, and builds a result shape and a modification history. A caller either passes the shape to
 * a constructor, or creates an empty object and calls Initialize. The caller then adjusts options
 * such as internal edges, shapes to keep, safe input mode and the linear and angular tolerances.
 * After that the caller calls Build and reads Shape and History. None of this state is kept in
 * managed fields here.
 */
namespace OCC.ShapeUpgrade {
  public class ShapeUpgrade_UnifySameDomain : OCC.Standard.Standard_Transient {
    public ShapeUpgrade_UnifySameDomain(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

private void ensureTransientInheritance() {
  checkTransientInheritance();
}

    /// <summary>
    /// Creates the native object without a shape; Initialize is the only member here that can
    /// supply one afterwards.
    /// </summary>
    public ShapeUpgrade_UnifySameDomain() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_UnifySameDomain__SWIG_0(), true) {
    }

    /// <summary>
    /// Each of the four shape constructors maps to a separate native overload. Dropping trailing
    /// flags does not pass defaults from managed code, so the values of omitted flags are set
    /// natively. Each constructor rethrows a native error recorded while building the object.
    /// </summary>
    public ShapeUpgrade_UnifySameDomain(OCC.TopoDS.TopoDS_Shape aShape, bool UnifyEdges, bool UnifyFaces, bool ConcatBSplines) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_UnifySameDomain__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges, UnifyFaces, ConcatBSplines), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public ShapeUpgrade_UnifySameDomain(OCC.TopoDS.TopoDS_Shape aShape, bool UnifyEdges, bool UnifyFaces) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_UnifySameDomain__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges, UnifyFaces), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public ShapeUpgrade_UnifySameDomain(OCC.TopoDS.TopoDS_Shape aShape, bool UnifyEdges) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_UnifySameDomain__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public ShapeUpgrade_UnifySameDomain(OCC.TopoDS.TopoDS_Shape aShape) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_UnifySameDomain__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(aShape)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like the constructors, these overloads differ only in how many trailing flags they forward,
    /// each to its own native entry. Calling Initialize again hands the native side a new shape and
    /// new flags.
    /// </summary>
    public void Initialize(OCC.TopoDS.TopoDS_Shape aShape, bool UnifyEdges, bool UnifyFaces, bool ConcatBSplines) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Initialize__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges, UnifyFaces, ConcatBSplines);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Initialize(OCC.TopoDS.TopoDS_Shape aShape, bool UnifyEdges, bool UnifyFaces) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Initialize__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges, UnifyFaces);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Initialize(OCC.TopoDS.TopoDS_Shape aShape, bool UnifyEdges) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Initialize__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aShape), UnifyEdges);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Initialize(OCC.TopoDS.TopoDS_Shape aShape) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Initialize__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aShape));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AllowInternalEdges(bool theValue) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_AllowInternalEdges(swigCPtr, theValue);
    }

    /// <summary>
    /// Only the native pointer of theShape is passed. KeepShapes does the same for a whole
    /// TopTools_MapOfShape, and both rethrow a native error recorded during the call.
    /// </summary>
    public void KeepShape(OCC.TopoDS.TopoDS_Shape theShape) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_KeepShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void KeepShapes(OCC.TopTools.TopTools_MapOfShape theShapes) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_KeepShapes(swigCPtr, OCC.TopTools.TopTools_MapOfShape.getCPtr(theShapes));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetSafeInputMode(bool theValue) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_SetSafeInputMode(swigCPtr, theValue);
    }

    /// <summary>
    /// The linear and angular tolerances are forwarded without managed range checks, so zero,
    /// negative or NaN values reach the native code unchanged.
    /// </summary>
    public void SetLinearTolerance(double theValue) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_SetLinearTolerance(swigCPtr, theValue);
    }

    public void SetAngularTolerance(double theValue) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_SetAngularTolerance(swigCPtr, theValue);
    }

    /// <summary>
    /// Takes no arguments and checks for no pending exception. It acts on the shape and options
    /// already given to this object and reports nothing back, so results are read afterwards
    /// through Shape and History.
    /// </summary>
    public void Build() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Build(swigCPtr);
    }

    /// <summary>
    /// Returns a new owning wrapper on each call, so repeated calls give distinct managed objects.
    /// </summary>
    public OCC.TopoDS.TopoDS_Shape Shape() {
      OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_Shape(swigCPtr), true);
      return ret;
    }

    public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t History() {
      // Unlike the other results, this wrapper is created with ownership false, so disposing it
      // does not release the native handle it points at.
      OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t ret = new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_History__SWIG_0(swigCPtr), false);
      return ret;
    }

    public static new string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_get_type_name();
    }

    public static new ShapeUpgrade_UnifySameDomain DownCast(OCC.Standard.Standard_Transient T) {
      ShapeUpgrade_UnifySameDomain ret = new ShapeUpgrade_UnifySameDomain(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_UnifySameDomain_TypeOf(), true);
      return ret;
    }

  }

}

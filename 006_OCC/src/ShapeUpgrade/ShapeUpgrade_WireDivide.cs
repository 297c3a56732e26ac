/*
 * Wraps a native wire divider derived from ShapeUpgrade_Tool, so it also carries the base tool's
 * context, precision and tolerances. Input arrives through Init, with a face or a surface, or
 * through Load, with a wire or a single edge. SetFace and SetSurface can change the support
 * separately. Perform runs the division, Wire returns the resulting wire, and Status tests a
 * ShapeExtend_Status flag. Setters can replace the helper tools for 3D and 2D curve splitting,
 * parameter transfer, edge division and small-curve fixing, and getters read three of them back.
 */
namespace OCC.ShapeUpgrade {
  public class ShapeUpgrade_WireDivide : ShapeUpgrade_Tool {
    public ShapeUpgrade_WireDivide(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

private void ensureTransientInheritance() {
  checkTransientInheritance();
}

    public ShapeUpgrade_WireDivide() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_WireDivide(), true) {
    }

    public void Init(OCC.TopoDS.TopoDS_Wire W, OCC.TopoDS.TopoDS_Face F) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(W), OCC.TopoDS.TopoDS_Face.getCPtr(F));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Geom_Surface is passed through Standard_Transient.getCPtr, the same route used for every
    /// handle-type argument in this class.
    /// </summary>
    public void Init(OCC.TopoDS.TopoDS_Wire W, OCC.Geom.Geom_Surface S) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Init__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(W), OCC.Standard.Standard_Transient.getCPtr(S));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Load(OCC.TopoDS.TopoDS_Wire W) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Load__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(W));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes one edge instead of a wire through a separate native overload. It has the same
    /// pending-exception rethrow as the other calls that take objects.
    /// </summary>
    public void Load(OCC.TopoDS.TopoDS_Edge E) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Load__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetFace(OCC.TopoDS.TopoDS_Face F) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetSurface(OCC.Geom.Geom_Surface S) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSurface__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The two-argument overload adds a TopLoc_Location pointer; the one-argument form calls a
    /// different native entry and sends no location.
    /// </summary>
    public void SetSurface(OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSurface__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Runs the division on the native object using what was given through Init, Load and the
    /// setters. Unlike the object-taking calls, it checks for no pending exception afterwards.
    /// </summary>
    public virtual void Perform() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Perform(swigCPtr);
    }

    /// <summary>
    /// Each call wraps the native result in a new owning TopoDS_Wire, so read it after Perform to
    /// get the divided wire.
    /// </summary>
    public OCC.TopoDS.TopoDS_Wire Wire() {
      OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Wire(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The status enum is sent as its integer value and the native answer comes back as a bool, so
    /// the managed and native numbering of ShapeExtend_Status must match.
    /// </summary>
    public bool Status(OCC.ShapeExtend.ShapeExtend_Status status) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Status(swigCPtr, (int)status);
      return ret;
    }

    /// <summary>
    /// Each tool setter passes the tool's native pointer through Standard_Transient.getCPtr and
    /// rethrows any native error recorded during the call.
    /// </summary>
    public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSplitCurve3dTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(splitCurve3dTool));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSplitCurve2dTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(splitCurve2dTool));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetTransferParamTool(OCC.ShapeAnalysis.ShapeAnalysis_TransferParameters TransferParam) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetTransferParamTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(TransferParam));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetEdgeDivideTool(ShapeUpgrade_EdgeDivide edgeDivideTool) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetEdgeDivideTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(edgeDivideTool));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The three getters each return a new wrapper that owns its pointer, built from the tool the
    /// native object currently holds.
    /// </summary>
    public virtual ShapeUpgrade_EdgeDivide GetEdgeDivideTool() {
      ShapeUpgrade_EdgeDivide ret = new ShapeUpgrade_EdgeDivide(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_GetEdgeDivideTool(swigCPtr), true);
      return ret;
    }

    public virtual OCC.ShapeAnalysis.ShapeAnalysis_TransferParameters GetTransferParamTool() {
      OCC.ShapeAnalysis.ShapeAnalysis_TransferParameters ret = new OCC.ShapeAnalysis.ShapeAnalysis_TransferParameters(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_GetTransferParamTool(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The integer mode is forwarded unchecked, and its meaning is fixed on the native side.
    /// </summary>
    public void SetEdgeMode(int EdgeMode) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetEdgeMode(swigCPtr, EdgeMode);
    }

    public void SetFixSmallCurveTool(ShapeUpgrade_FixSmallCurves FixSmallCurvesTool) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetFixSmallCurveTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(FixSmallCurvesTool));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public ShapeUpgrade_FixSmallCurves GetFixSmallCurveTool() {
      ShapeUpgrade_FixSmallCurves ret = new ShapeUpgrade_FixSmallCurves(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_GetFixSmallCurveTool(swigCPtr), true);
      return ret;
    }

    public static new string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_get_type_name();
    }

    public static new ShapeUpgrade_WireDivide DownCast(OCC.Standard.Standard_Transient T) {
      ShapeUpgrade_WireDivide ret = new ShapeUpgrade_WireDivide(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_TypeOf(), true);
      return ret;
    }

  }

}

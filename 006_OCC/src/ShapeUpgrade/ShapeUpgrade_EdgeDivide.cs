/*
 * Wraps a native tool that computes split parameters for the 2D and 3D curves of an edge. SetFace
 * supplies the face, and the Set...Tool calls may swap in custom curve splitters. Compute then
 * runs on an edge, and HasCurve2d, HasCurve3d, Knots2d and Knots3d read results from the same
 * native object. Calls that pass shape or handle pointers check for a pending native exception and
 * rethrow it; calls with no arguments or only primitive ones do not.
 */
using System;

namespace OCC.ShapeUpgrade {
using System;

public class ShapeUpgrade_EdgeDivide : ShapeUpgrade_Tool {
  public ShapeUpgrade_EdgeDivide(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_EdgeDivide() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_EdgeDivide(), true) {
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_Clear(swigCPtr);
  }

  /// <summary>
  /// Passes the face's native pointer; a native error surfaces as a managed exception right after
  /// the call.
  /// </summary>
  public void SetFace(OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_SetFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result only after checking for a pending native exception, which is
  /// rethrown instead. The method is virtual, so managed subclasses can override it.
  /// </summary>
  public virtual bool Compute(OCC.TopoDS.TopoDS_Edge E) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_Compute(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasCurve2d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_HasCurve2d(swigCPtr);
  }

  public bool HasCurve3d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_HasCurve3d(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning wrapper. Knots3d below works the same way for the 3D curve.
  /// </summary>
  public OCC.TColStd.TColStd_HSequenceOfReal Knots2d() {
    return new OCC.TColStd.TColStd_HSequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_Knots2d(swigCPtr), true);
  }

  public OCC.TColStd.TColStd_HSequenceOfReal Knots3d() {
    return new OCC.TColStd.TColStd_HSequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_Knots3d(swigCPtr), true);
  }

  /// <summary>
  /// Takes the tool as a Standard_Transient handle pointer, so any ShapeUpgrade_SplitCurve2d
  /// subclass, such as ShapeUpgrade_ConvertCurve2dToBezier, can be passed.
  /// </summary>
  public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_SetSplitCurve2dTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_SetSplitCurve3dTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always wraps the returned pointer as a plain ShapeUpgrade_SplitCurve2d, so it comes back typed
  /// as the base class whichever subclass was set. GetSplitCurve3dTool below does the same for 3D.
  /// </summary>
  public virtual ShapeUpgrade_SplitCurve2d GetSplitCurve2dTool() {
    return new ShapeUpgrade_SplitCurve2d(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_GetSplitCurve2dTool(swigCPtr), true);
  }

  public virtual ShapeUpgrade_SplitCurve3d GetSplitCurve3dTool() {
    return new ShapeUpgrade_SplitCurve3d(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_GetSplitCurve3dTool(swigCPtr), true);
  }

  new public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_get_type_name();
  }

  public new static ShapeUpgrade_EdgeDivide DownCast(OCC.Standard.Standard_Transient T) {
    ShapeUpgrade_EdgeDivide ret = new ShapeUpgrade_EdgeDivide(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_EdgeDivide_TypeOf(), true);
  }
}
}

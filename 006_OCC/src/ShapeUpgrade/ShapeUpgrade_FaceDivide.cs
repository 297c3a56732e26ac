/*
 * Wraps a native tool that divides a face, driven by a surface splitter and a wire divider that
 * can each be replaced. A face is supplied through the constructor or Init, and the segment mode
 * and tools may be set. Perform, SplitSurface and SplitCurves are virtual forwards that return the
 * native success flag. Result then gives the shape and Status tests a ShapeExtend_Status flag.
 * Subclasses such as ShapeUpgrade_ClosedFaceDivide and ShapeUpgrade_FaceDivideArea reuse this same
 * sequence of calls.
 */
using System;

namespace OCC.ShapeUpgrade {
using System;

public class ShapeUpgrade_FaceDivide : ShapeUpgrade_Tool {
  public ShapeUpgrade_FaceDivide(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_FaceDivide() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FaceDivide__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates the native divider around F and rethrows any native error raised during construction.
  /// </summary>
  public ShapeUpgrade_FaceDivide(OCC.TopoDS.TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FaceDivide__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes F to the existing native object rather than creating a new one; a native error is
  /// rethrown as a managed exception.
  /// </summary>
  public void Init(OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_Init(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurfaceSegmentMode(bool Segment) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_SetSurfaceSegmentMode(swigCPtr, Segment);
  }

  /// <summary>
  /// Returns the native flag directly. No pending native exception is checked here, nor in
  /// SplitSurface or SplitCurves.
  /// </summary>
  public virtual bool Perform() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_Perform(swigCPtr);
  }

  public virtual bool SplitSurface() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_SplitSurface(swigCPtr);
  }

  public virtual bool SplitCurves() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_SplitCurves(swigCPtr);
  }

  /// <summary>
  /// Wraps the native result in a new owning TopoDS_Shape on every call.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Result() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_Result(swigCPtr), true);
  }

  /// <summary>
  /// The enum crosses as its underlying int value, and the native answer comes back as a bool.
  /// </summary>
  public bool Status(OCC.ShapeExtend.ShapeExtend_Status status) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_Status(swigCPtr, (int)status);
  }

  /// <summary>
  /// Takes the tool as a handle pointer, so subclasses such as
  /// ShapeUpgrade_ConvertSurfaceToBezierBasis are accepted.
  /// </summary>
  public void SetSplitSurfaceTool(ShapeUpgrade_SplitSurface splitSurfaceTool) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_SetSplitSurfaceTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(splitSurfaceTool));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWireDivideTool(ShapeUpgrade_WireDivide wireDivideTool) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_SetWireDivideTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(wireDivideTool));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer as a base ShapeUpgrade_SplitSurface whatever subclass was set.
  /// GetWireDivideTool does the same for its own type.
  /// </summary>
  public virtual ShapeUpgrade_SplitSurface GetSplitSurfaceTool() {
    return new ShapeUpgrade_SplitSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_GetSplitSurfaceTool(swigCPtr), true);
  }

  public virtual ShapeUpgrade_WireDivide GetWireDivideTool() {
    return new ShapeUpgrade_WireDivide(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_GetWireDivideTool(swigCPtr), true);
  }

  new public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_get_type_name();
  }

  public new static ShapeUpgrade_FaceDivide DownCast(OCC.Standard.Standard_Transient T) {
    ShapeUpgrade_FaceDivide ret = new ShapeUpgrade_FaceDivide(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_TypeOf(), true);
  }
}
}

/*
 * Extends the edge wrapper with a curve geometry and a same-sense flag. Its five-argument Init
 * sets the name, both vertices, the curve and the flag in one native call, and the inherited
 * three-argument Init stays callable beside it as an overload. The geometry and the flag each also
 * have their own setter and getter.
 */
namespace OCC.StepShape {

using global::System;
using global::System.Runtime.InteropServices;

using global::OCC.TColStd;
using global::OCC.Standard;
using global::OCC.TCollection;


public class StepShape_EdgeCurve : StepShape_Edge {
  public StepShape_EdgeCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 protected override void disposeUnused()  {
 }

 private void ensureTransientInheritance() 
 { checkTransientInheritance(); }
  public StepShape_EdgeCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_EdgeCurve(), true) {
  }

  /// <summary>
  /// aSameSense crosses as a plain bool while the four objects pass as native pointers, and any
  /// pending native exception is rethrown after the call.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepShape_Vertex aEdgeStart, StepShape_Vertex aEdgeEnd, StepGeom.StepGeom_Curve aEdgeGeometry, bool aSameSense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aEdgeStart), Standard_Transient.getCPtr(aEdgeEnd), Standard_Transient.getCPtr(aEdgeGeometry), aSameSense);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeGeometry(StepGeom.StepGeom_Curve aEdgeGeometry) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_SetEdgeGeometry(swigCPtr, Standard_Transient.getCPtr(aEdgeGeometry));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the result as a plain StepGeom_Curve on each call, so a specific curve kind needs that
  /// type's DownCast.
  /// </summary>
  public StepGeom.StepGeom_Curve EdgeGeometry() {
    return new StepGeom.StepGeom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_EdgeGeometry(swigCPtr), true);
  }

  /// <summary>
  /// Unlike SetEdgeGeometry, no pending-exception check follows this call; the bool is passed
  /// straight through.
  /// </summary>
  public void SetSameSense(bool aSameSense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_SetSameSense(swigCPtr, aSameSense);
  }

  public bool SameSense() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_SameSense(swigCPtr);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_get_type_name();
  }

  public static new StepShape_EdgeCurve DownCast(Standard_Transient T) {
    StepShape_EdgeCurve ret = new StepShape_EdgeCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_TypeOf(), true);
  }

}

}

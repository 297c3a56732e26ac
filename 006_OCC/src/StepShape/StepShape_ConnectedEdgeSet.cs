/*
 * Wraps a native named set of edges: Init passes the name and an edge array together, SetCesEdges
 * later replaces only the array, and CesEdges reads it back as a fresh wrapper. Unlike the face
 * set, there is no count or indexed accessor here, so callers go through the returned array.
 */
namespace OCC.StepShape {

using global::System;
using global::System.Runtime.InteropServices;

using global::OCC.TColStd;
using global::OCC.Standard;
using global::OCC.TCollection;


public class StepShape_ConnectedEdgeSet : StepShape_TopologicalRepresentationItem {
  public StepShape_ConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 protected override void disposeUnused()  {
 }

 private void ensureTransientInheritance() 
 { checkTransientInheritance(); }
  public StepShape_ConnectedEdgeSet() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ConnectedEdgeSet(), true) {
  }

  /// <summary>
  /// aRepresentationItem_Name and aCesEdges are both converted with Standard_Transient.getCPtr, and
  /// a native failure surfaces as the pending exception rethrown right after the call.
  /// </summary>
  public void Init(TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfEdge aCesEdges) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_Init(swigCPtr, Standard_Transient.getCPtr(aRepresentationItem_Name), Standard_Transient.getCPtr(aCesEdges));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the setters, no pending-exception check follows this read. The returned pointer is
  /// wrapped with ownership true each time, which gives a new managed object per call.
  /// </summary>
  public StepShape_HArray1OfEdge CesEdges() {
    return new StepShape_HArray1OfEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_CesEdges(swigCPtr), true);
  }

  public void SetCesEdges(StepShape_HArray1OfEdge CesEdges) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_SetCesEdges(swigCPtr, Standard_Transient.getCPtr(CesEdges));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_get_type_name();
  }

  public static new StepShape_ConnectedEdgeSet DownCast(Standard_Transient T) {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_TypeOf(), true);
  }

}

}

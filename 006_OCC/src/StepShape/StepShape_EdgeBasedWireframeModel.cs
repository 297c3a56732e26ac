/*
 * Wraps a native wireframe model that holds a name and an array of connected edge sets as its
 * boundary. It derives from the geometric representation item rather than the topological one.
 * Init sets both values, SetEbwmBoundary replaces the array and EbwmBoundary reads it back.
 */
namespace OCC.StepShape {

using global::System;
using global::System.Runtime.InteropServices;

using global::OCC.TColStd;
using global::OCC.Standard;
using global::OCC.TCollection;


public class StepShape_EdgeBasedWireframeModel : StepGeom.StepGeom_GeometricRepresentationItem {
  public StepShape_EdgeBasedWireframeModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 protected override void disposeUnused()  {
 }

 private void ensureTransientInheritance() 
 { checkTransientInheritance(); }
  public StepShape_EdgeBasedWireframeModel() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_EdgeBasedWireframeModel(), true) {
  }

  /// <summary>
  /// Both pointers come from Standard_Transient.getCPtr, and a native failure left pending by this
  /// call is rethrown before Init returns.
  /// </summary>
  public void Init(TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfConnectedEdgeSet aEbwmBoundary) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_Init(swigCPtr, Standard_Transient.getCPtr(aRepresentationItem_Name), Standard_Transient.getCPtr(aEbwmBoundary));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read without a pending-exception check; each call yields a new array wrapper with ownership
  /// true.
  /// </summary>
  public StepShape_HArray1OfConnectedEdgeSet EbwmBoundary() {
    return new StepShape_HArray1OfConnectedEdgeSet(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_EbwmBoundary(swigCPtr), true);
  }

  public void SetEbwmBoundary(StepShape_HArray1OfConnectedEdgeSet EbwmBoundary) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_SetEbwmBoundary(swigCPtr, Standard_Transient.getCPtr(EbwmBoundary));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_get_type_name();
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check, so if that check throws it is dropped
  /// unreturned.
  /// </summary>
  public static new StepShape_EdgeBasedWireframeModel DownCast(Standard_Transient T) {
    StepShape_EdgeBasedWireframeModel ret = new StepShape_EdgeBasedWireframeModel(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_TypeOf(), true);
  }

}

}

/*
 * Wraps a native loop built from an array of oriented edges and derives from the loop wrapper.
 * Init passes a name and the edge list together, SetEdgeList swaps the list and EdgeList returns
 * the array, while EdgeListValue and NbEdgeList read one element or the count through separate
 * native calls.
 */
namespace OCC.StepShape {

using global::System;
using global::System.Runtime.InteropServices;

using global::OCC.TColStd;
using global::OCC.Standard;
using global::OCC.TCollection;


public class StepShape_EdgeLoop : StepShape_Loop {
  public StepShape_EdgeLoop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 protected override void disposeUnused()  {
 }

 private void ensureTransientInheritance() 
 { checkTransientInheritance(); }
  public StepShape_EdgeLoop() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_EdgeLoop(), true) {
  }

  public void Init(TCollection_HAsciiString aName, StepShape_HArray1OfOrientedEdge aEdgeList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aEdgeList));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeList(StepShape_HArray1OfOrientedEdge aEdgeList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_SetEdgeList(swigCPtr, Standard_Transient.getCPtr(aEdgeList));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfOrientedEdge EdgeList() {
    return new StepShape_HArray1OfOrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_EdgeList(swigCPtr), true);
  }

  /// <summary>
  /// num is forwarded unchanged without a managed bounds check, and the edge is returned in a new
  /// StepShape_OrientedEdge wrapper with ownership true.
  /// </summary>
  public StepShape_OrientedEdge EdgeListValue(int num) {
    return new StepShape_OrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_EdgeListValue(swigCPtr, num), true);
  }

  /// <summary>
  /// Asks the native side directly instead of going through EdgeList, so no array wrapper is built
  /// just to get the count.
  /// </summary>
  public int NbEdgeList() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_NbEdgeList(swigCPtr);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_get_type_name();
  }

  public static new StepShape_EdgeLoop DownCast(Standard_Transient T) {
    StepShape_EdgeLoop ret = new StepShape_EdgeLoop(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_TypeOf(), true);
  }

}

}

/*
 * Wraps a native edge with a name, a start vertex and an end vertex. Init sets all three at once,
 * and the paired setters and getters change or read each vertex alone. All four accessors are
 * virtual, and the edge-curve subclass inherits them unchanged.
 */
namespace OCC.StepShape {

using global::System;
using global::System.Runtime.InteropServices;

using global::OCC.TColStd;
using global::OCC.Standard;
using global::OCC.TCollection;


public class StepShape_Edge : StepShape_TopologicalRepresentationItem {
  public StepShape_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 protected override void disposeUnused()  {
 }

 private void ensureTransientInheritance() 
 { checkTransientInheritance(); }
  public StepShape_Edge() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Edge(), true) {
  }

  public void Init(TCollection_HAsciiString aName, StepShape_Vertex aEdgeStart, StepShape_Vertex aEdgeEnd) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aEdgeStart), Standard_Transient.getCPtr(aEdgeEnd));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertex is passed by native pointer only; after the call any pending native exception is
  /// rethrown, so a failed set reaches the caller as a managed exception.
  /// </summary>
  public virtual void SetEdgeStart(StepShape_Vertex aEdgeStart) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_SetEdgeStart(swigCPtr, Standard_Transient.getCPtr(aEdgeStart));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new StepShape_Vertex wrapper with ownership true on each call. The managed type
  /// stays StepShape_Vertex whatever the native vertex is, so a subtype needs a DownCast.
  /// </summary>
  public virtual StepShape_Vertex EdgeStart() {
    return new StepShape_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_EdgeStart(swigCPtr), true);
  }

  public virtual void SetEdgeEnd(StepShape_Vertex aEdgeEnd) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_SetEdgeEnd(swigCPtr, Standard_Transient.getCPtr(aEdgeEnd));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_Vertex EdgeEnd() {
    return new StepShape_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_EdgeEnd(swigCPtr), true);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_get_type_name();
  }

  /// <summary>
  /// Hides the base DownCast through new, and the static type at the call site chooses which one
  /// runs.
  /// </summary>
  public static new StepShape_Edge DownCast(Standard_Transient T) {
    StepShape_Edge ret = new StepShape_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_TypeOf(), true);
  }

}

}

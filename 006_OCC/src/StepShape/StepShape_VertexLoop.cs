/*
 * Wraps a native STEP VertexLoop, a loop defined by a single vertex. Init sets the name and the
 * vertex together, SetLoopVertex replaces only the vertex, and LoopVertex returns the vertex
 * wrapped as a new owning StepShape_Vertex. Calls that pass objects check for a pending native
 * error and rethrow it.
 */
using System;

namespace OCC.StepShape {
/// <summary>
/// Representation of STEP entity VertexLoop </summary>
public class StepShape_VertexLoop : StepShape_Loop {
  public StepShape_VertexLoop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public StepShape_VertexLoop() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_VertexLoop(), true) {
  }

  /// <summary>
  /// Initialize the StepShape_VertexLoop. 
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepShape_Vertex aLoopVertex) {
    // The name is a handle-counted ASCII string, and like the vertex it crosses to native code as
    // a handle taken through Standard_Transient.getCPtr.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aLoopVertex));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLoopVertex(StepShape_Vertex aLoopVertex) {
    // Changes the stored vertex without passing a name; a native error is rethrown on the next
    // line.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_SetLoopVertex(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aLoopVertex));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Vertex LoopVertex() {
    // The native result is always wrapped with ownership, so each call returns a separate .NET
    // object for the same stored vertex.
    StepShape_Vertex ret = new StepShape_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_LoopVertex(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_get_type_name();
    return ret;
  }

  public static StepShape_VertexLoop DownCast(OCC.Standard.Standard_Transient T) {
    StepShape_VertexLoop ret = new StepShape_VertexLoop(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_TypeOf(), true);
    return ret;
  }

}

}

/*
 * Wraps a native STEP Vertex entity, which carries no data beyond the topological item it derives
 * from; StepShape_VertexLoop stores one of these and returns it as its loop vertex.
 */
using System;

namespace OCC.StepShape {
/// <summary>
/// Representation of STEP entity Vertex </summary>
public class StepShape_Vertex : StepShape_TopologicalRepresentationItem {
  public StepShape_Vertex(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates the native vertex and takes ownership of it.
  /// </summary>
  public StepShape_Vertex() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Vertex(), true) {
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Vertex_get_type_name();
    return ret;
  }

  /// <summary>
  /// Use this to view a general transient handle as a vertex, for example an item read from an
  /// array or a mapped target. A wrapper is always created, whatever pointer the native cast
  /// returns.
  /// </summary>
  public static StepShape_Vertex DownCast(OCC.Standard.Standard_Transient T) {
    StepShape_Vertex ret = new StepShape_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Vertex_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Vertex_TypeOf(), true);
    return ret;
  }

}

}

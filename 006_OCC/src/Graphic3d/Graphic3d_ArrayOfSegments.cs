/*
 * Wraps a native segments primitive array so managed code can create one and inspect or convert it
 * through the native type system. Each public constructor first builds the native array through a
 * P/Invoke call, then passes the returned pointer to the pointer-based constructor with ownership
 * set to true, so the new wrapper owns that native object. The static helpers query type
 * information or wrap a down-cast pointer in the same way.
 */
namespace OCC.Graphic3d {
using System;

/// <summary>
/// Contains a segments array definition.
/// If vertex colors are requested, each vertex keeps its own color.
/// </summary>
public class Graphic3d_ArrayOfSegments : Graphic3d_ArrayOfPrimitives {
  /// <summary>
  /// Adopts an existing native pointer and passes cMemoryOwn to the base class, which records
  /// whether this wrapper owns the native object.
  /// </summary>
  public Graphic3d_ArrayOfSegments(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfSegments_get_type_name();
  }

  /// <summary>
  /// Of this class's constructors, only this one checks for a native exception queued during
  /// construction, and it rethrows that exception after the wrapper has been built.
  /// </summary>
  public Graphic3d_ArrayOfSegments(int theMaxVertexs, int theMaxEdges, OCC.SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags theArrayFlags) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfSegments__SWIG_0(theMaxVertexs, theMaxEdges, OCC.SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags.getCPtr(theArrayFlags)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_ArrayOfSegments(int theMaxVertexs, int theMaxEdges, bool theHasVColors) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfSegments__SWIG_1(theMaxVertexs, theMaxEdges, theHasVColors), true) {
  }

  public Graphic3d_ArrayOfSegments(int theMaxVertexs, int theMaxEdges) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfSegments__SWIG_2(theMaxVertexs, theMaxEdges), true) {
  }

  public Graphic3d_ArrayOfSegments(int theMaxVertexs) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfSegments__SWIG_3(theMaxVertexs), true) {
  }

  public static Graphic3d_ArrayOfSegments DownCast(OCC.Standard.Standard_Transient T) {
    // The pointer from the native down-cast is wrapped with ownership set. Any native exception
    // queued by the call is thrown before the wrapper is returned.
    Graphic3d_ArrayOfSegments ret = new Graphic3d_ArrayOfSegments(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfSegments_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfSegments_TypeOf(), true);
  }

}

}

/*
 * Wraps a native triangle primitive array so managed code can create one, choosing which
 * per-vertex attributes it carries, and can query or convert its type. Each public constructor
 * builds the native array through P/Invoke and chains to the pointer-based constructor with
 * ownership set to true, so the wrapper owns the native object. The static DownCast and TypeOf
 * helpers follow the same wrap-and-own pattern.
 */
namespace OCC.Graphic3d {
using System;

/// <summary>
/// Provides an interface for multiple triangle primitives arrays definition.
/// </summary>
public class Graphic3d_ArrayOfTriangles : Graphic3d_ArrayOfPrimitives {
  /// <summary>
  /// Adopts a native pointer. The cMemoryOwn flag goes to the base class to decide whether this
  /// wrapper owns the native object.
  /// </summary>
  public Graphic3d_ArrayOfTriangles(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfTriangles_get_type_name();
  }

  /// <summary>
  /// This overload takes a native flags object instead of booleans. Of this class's constructors,
  /// only this one rethrows a native exception queued during construction.
  /// </summary>
  public Graphic3d_ArrayOfTriangles(int theMaxVertexs, int theMaxEdges, OCC.SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags theArrayFlags) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_0(theMaxVertexs, theMaxEdges, OCC.SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags.getCPtr(theArrayFlags)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three flags ask for per-vertex normals, colors and texture coordinates. Each shorter
  /// overload below drops flags from the right, so (n, e, true) asks only for normals.
  /// </summary>
  public Graphic3d_ArrayOfTriangles(int theMaxVertexs, int theMaxEdges, bool theHasVNormals, bool theHasVColors, bool theHasVTexels) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_1(theMaxVertexs, theMaxEdges, theHasVNormals, theHasVColors, theHasVTexels), true) {
  }

  public Graphic3d_ArrayOfTriangles(int theMaxVertexs, int theMaxEdges, bool theHasVNormals, bool theHasVColors) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_2(theMaxVertexs, theMaxEdges, theHasVNormals, theHasVColors), true) {
  }

  public Graphic3d_ArrayOfTriangles(int theMaxVertexs, int theMaxEdges, bool theHasVNormals) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_3(theMaxVertexs, theMaxEdges, theHasVNormals), true) {
  }

  public Graphic3d_ArrayOfTriangles(int theMaxVertexs, int theMaxEdges) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_4(theMaxVertexs, theMaxEdges), true) {
  }

  /// <summary>
  /// Only the vertex capacity is passed here. The edge count and all attribute flags are left to
  /// the native constructor's defaults.
  /// </summary>
  public Graphic3d_ArrayOfTriangles(int theMaxVertexs) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfTriangles__SWIG_5(theMaxVertexs), true) {
  }

  public static Graphic3d_ArrayOfTriangles DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps the down-cast pointer with ownership set, then throws any queued native exception
    // before the wrapper is returned.
    Graphic3d_ArrayOfTriangles ret = new Graphic3d_ArrayOfTriangles(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfTriangles_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfTriangles_TypeOf(), true);
  }

}

}

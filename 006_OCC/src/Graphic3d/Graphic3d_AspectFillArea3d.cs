/*
 * Wraps a native aspect object that holds surface-drawing settings such as interior style,
 * interior and edge colors, edge line type and width, and front and back materials. Constructors
 * build the native object through P/Invoke, then chain to the pointer-based constructor with
 * ownership set to true. Enum arguments cross the boundary as ints, and object arguments cross as
 * native pointers. DownCast and TypeOf wrap native type results in the same owning way.
 */
namespace OCC.Graphic3d {
using System;

/// <summary>
/// Aspects for surface drawing.
/// </summary>
public class Graphic3d_AspectFillArea3d : Graphic3d_Aspects {
  /// <summary>
  /// Adopts a native pointer and passes the ownership flag on to the base class.
  /// </summary>
  public Graphic3d_AspectFillArea3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectFillArea3d_get_type_name();
  }

  public Graphic3d_AspectFillArea3d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectFillArea3d__SWIG_0(), true) {
  }

  /// <summary>
  /// Each enum is cast to int for the native call. Colors and materials are passed as their native
  /// pointers, so each of those wrappers must still hold a live native object. A native exception
  /// queued during construction is rethrown here.
  /// </summary>
  public Graphic3d_AspectFillArea3d(OCC.Aspect.Aspect_InteriorStyle theInterior, OCC.Quantity.Quantity_Color theInteriorColor, OCC.Quantity.Quantity_Color theEdgeColor, OCC.Aspect.Aspect_TypeOfLine theEdgeLineType, double theEdgeWidth, Graphic3d_MaterialAspect theFrontMaterial, Graphic3d_MaterialAspect theBackMaterial) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectFillArea3d__SWIG_1((int)theInterior, OCC.Quantity.Quantity_Color.getCPtr(theInteriorColor), OCC.Quantity.Quantity_Color.getCPtr(theEdgeColor), (int)theEdgeLineType, theEdgeWidth, Graphic3d_MaterialAspect.getCPtr(theFrontMaterial), Graphic3d_MaterialAspect.getCPtr(theBackMaterial)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Obsolete attribute makes callers get a compiler warning pointing them to ToDrawEdges().
  /// </summary>
  [System.ObsoleteAttribute("Deprecated method, ToDrawEdges() should be used instead")]
  public bool Edge() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectFillArea3d_Edge(swigCPtr);
  }

  public static Graphic3d_AspectFillArea3d DownCast(OCC.Standard.Standard_Transient T) {
    // The down-cast pointer is wrapped with ownership set, and any queued native exception is
    // rethrown before the wrapper is returned.
    Graphic3d_AspectFillArea3d ret = new Graphic3d_AspectFillArea3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectFillArea3d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectFillArea3d_TypeOf(), true);
  }

}

}

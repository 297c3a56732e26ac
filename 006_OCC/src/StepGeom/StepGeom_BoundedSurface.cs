/*
 * Wraps the native STEP bounded surface as a subclass of the surface wrapper with no extra fields.
 * It serves as the managed base for surface types such as the B-spline surface, and it offers only
 * construction, type lookup and a downcast, each forwarded to OCCwrapCSharpPINVOKE.
 */
namespace OCC.StepGeom {
using System;

/**
* STEP entity BoundedSurface, sub-type of Surface
*/
public class StepGeom_BoundedSurface : StepGeom_Surface {
  /// <summary>
  /// Hands the native pointer and the ownership flag unchanged to the base constructor.
  /// </summary>
  public StepGeom_BoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so no cleanup is added at this level.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/**
* Purpose:
    Empty constructor
*/
  public StepGeom_BoundedSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BoundedSurface(), true) {
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedSurface_get_type_name();
  }

  /// <summary>
  /// Wraps the native downcast result with ownership set. A pending native error is rethrown after
  /// the wrapper is built, so the wrapper is then not returned.
  /// </summary>
  public static StepGeom_BoundedSurface DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_BoundedSurface ret = new StepGeom_BoundedSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundedSurface_TypeOf(), true);
  }

}
}

/*
 * Wraps a native STEP surface entity with no data of its own at this level. Typed getters, such as
 * a trimmed surface's BasisSurface, return objects of this type. DownCast is the way back to a
 * more specific wrapper. Type name and descriptor queries go directly to OCCwrapCSharpPINVOKE.
 */
namespace OCC
{
namespace StepGeom
{
using System;

using OCC.TCollection;
using OCC.Standard;

public class StepGeom_Surface : StepGeom_GeometricRepresentationItem {
  public StepGeom_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a new native surface and marks the wrapper as its owner by passing true.
  /// </summary>
  public StepGeom_Surface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Surface(), true) {
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Surface_get_type_name();
  }

  /// <summary>
  /// The native cast receives T's pointer. The returned pointer is wrapped as an owning object
  /// before any pending error is thrown.
  /// </summary>
  public new static StepGeom_Surface DownCast(Standard_Transient T) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Surface_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_Surface ret = new StepGeom_Surface(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Surface_TypeOf();
    Standard_Type ret = new Standard_Type(tmp, true);
    return ret;
  }

}

}
}

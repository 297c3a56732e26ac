/*
 * Wraps a native STEP point entity that carries no data of its own at this level. Construction
 * either allocates a new native object or adopts a given pointer. Type queries and DownCast
 * forward to OCCwrapCSharpPINVOKE, and DownCast rethrows any pending native error as a managed
 * exception.
 */
namespace OCC
{
namespace StepGeom
{
using System;

using OCC.TCollection;
using OCC.Standard;

public class StepGeom_Point : StepGeom_GeometricRepresentationItem {
  public StepGeom_Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native point first, then hands that pointer to the adopting constructor with
  /// ownership set to true.
  /// </summary>
  public StepGeom_Point() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Point(), true) {
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Point_get_type_name();
  }

  public new static StepGeom_Point DownCast(Standard_Transient T) {
    // Passes T as a native pointer and always wraps the returned pointer, even before the
    // pending-error check runs.
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Point_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_Point ret = new StepGeom_Point(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Point_TypeOf();
    Standard_Type ret = new Standard_Type(tmp, true);
    return ret;
  }

}

}
}

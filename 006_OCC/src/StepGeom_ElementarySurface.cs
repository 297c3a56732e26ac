/*
 * Wraps a native elementary surface, extending the surface wrapper with a 3D axis placement. Init
 * sets the name and the placement together, SetPosition replaces the placement, and Position reads
 * it back. Both Init and SetPosition pass their arguments as Standard_Transient native pointers
 * and then rethrow any pending native exception. Position does not check.
 */
using System;

namespace OCC {
using SWIG;
using Standard;
using TCollection;
using System;

namespace StepGeom {
public class StepGeom_ElementarySurface : StepGeom_Surface {
  public StepGeom_ElementarySurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Builds a new native object and keeps ownership of it through the true flag.
  /// </summary>
  public StepGeom_ElementarySurface():this(OCCwrapCSharpPINVOKE.new_StepGeom_ElementarySurface(), true) {
  }

  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
    OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aPosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(StepGeom_Axis2Placement3d aPosition) {
    OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_SetPosition(swigCPtr, Standard_Transient.getCPtr(aPosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Axis2Placement3d Position() {
    // Each call returns a fresh owning StepGeom_Axis2Placement3d, so comparing two results by
    // reference says nothing about the placement itself.
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_Position(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// Rethrows a pending native exception only after the owning wrapper for the cast result has been
  /// built.
  /// </summary>
  public new static StepGeom_ElementarySurface DownCast(Standard_Transient T) {
    StepGeom_ElementarySurface ret = new StepGeom_ElementarySurface(OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_TypeOf(), true);
    return ret;
  }
}

}
}

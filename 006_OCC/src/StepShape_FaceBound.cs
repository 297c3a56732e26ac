/*
 * Wraps a native face bound that pairs one loop with an orientation flag, and forwards every call
 * through OCCwrapCSharpPINVOKE using the native handle in swigCPtr. A caller either builds an
 * empty object and fills it through Init or the setters, or adopts an existing pointer through the
 * IntPtr constructor. Each getter wraps the pointer or value the native side returns.
 */
namespace OCC
{
  using System;

namespace StepShape {
    public class StepShape_FaceBound : StepShape_TopologicalRepresentationItem {
  /// <summary>
  /// The pointer and the ownership flag go to the base constructor unchanged; no native call is
  /// made here.
  /// </summary>
  public StepShape_FaceBound(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_FaceBound() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_FaceBound(), true) {
  }

  /// <summary>
  /// Name, loop and orientation are set in one native call. The pending-exception check afterwards
  /// rethrows any error the native side recorded during that call. The new modifier hides the base
  /// Init, so which Init runs depends on the static type at the call site.
  /// </summary>
  public new void Init(OCC.TCollection.TCollection_HAsciiString aName, StepShape_Loop aBound, bool aOrientation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aBound), aOrientation);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBound(StepShape_Loop aBound) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_SetBound(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aBound));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Loop Bound() {
    // Each call builds a new wrapper with ownership true, so two calls give two distinct C#
    // objects for the same native loop.
    StepShape_Loop ret = new StepShape_Loop(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_Bound(swigCPtr), true);
    return ret;
  }

  public void SetOrientation(bool aOrientation) {
    // Unlike SetBound and Init, this call is not followed by a pending-exception check.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_Orientation(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_get_type_name();
  }

  /// <summary>
  /// The native side performs the cast on T's handle, and the result is wrapped with ownership
  /// true. The pending check then rethrows any native error recorded by the cast.
  /// </summary>
  public static new StepShape_FaceBound DownCast(OCC.Standard.Standard_Transient T) {
    StepShape_FaceBound ret = new StepShape_FaceBound(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_TypeOf(), true);
    return ret;
  }

}
}
}

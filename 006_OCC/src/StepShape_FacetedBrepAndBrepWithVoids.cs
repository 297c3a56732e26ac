/*
 * Wraps a native solid that combines a faceted solid with a solid carrying voids, and exposes both
 * parts plus the void shells directly. Every member passes swigCPtr and the handles of its
 * arguments to OCCwrapCSharpPINVOKE. Setters that take object handles check for a pending native
 * exception afterwards. Getters and counters do not, and each getter returns a new owning wrapper.
 * The two Init overloads fill different parts of the object: one sets the two component solids,
 * the other sets the outer shell and the voids array.
 */
namespace OCC
{
  using System;

namespace StepShape {
    public class StepShape_FacetedBrepAndBrepWithVoids : StepShape_ManifoldSolidBrep {
  public StepShape_FacetedBrepAndBrepWithVoids(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_FacetedBrepAndBrepWithVoids() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_FacetedBrepAndBrepWithVoids(), true) {
  }

  /// <summary>
  /// This overload hands the name, outer shell and both component solids to the native side in one
  /// call. It does not take a voids array.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepShape_ClosedShell aOuter, StepShape_FacetedBrep aFacetedBrep, StepShape_BrepWithVoids aBrepWithVoids) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aOuter), OCC.Standard.Standard_Transient.getCPtr(aFacetedBrep), OCC.Standard.Standard_Transient.getCPtr(aBrepWithVoids));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload sets the name, outer shell and voids array. It takes no component solids, so
  /// those are left to SetFacetedBrep and SetBrepWithVoids if they are needed.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepShape_ClosedShell aOuter, StepShape_HArray1OfOrientedClosedShell aVoids) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aOuter), OCC.Standard.Standard_Transient.getCPtr(aVoids));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFacetedBrep(StepShape_FacetedBrep aFacetedBrep) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetFacetedBrep(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aFacetedBrep));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_FacetedBrep FacetedBrep() {
    // Each call wraps the native pointer anew with ownership true, so repeated calls do not return
    // the same C# object.
    StepShape_FacetedBrep ret = new StepShape_FacetedBrep(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_FacetedBrep(swigCPtr), true);
    return ret;
  }

  public void SetBrepWithVoids(StepShape_BrepWithVoids aBrepWithVoids) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetBrepWithVoids(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aBrepWithVoids));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_BrepWithVoids BrepWithVoids() {
    StepShape_BrepWithVoids ret = new StepShape_BrepWithVoids(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_BrepWithVoids(swigCPtr), true);
    return ret;
  }

  public void SetVoids(StepShape_HArray1OfOrientedClosedShell aVoids) {
    // The whole voids array handle is replaced in one call; no per-element copy happens on this
    // side.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetVoids(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aVoids));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfOrientedClosedShell Voids() {
    // The array comes back as its own owning wrapper. Reading individual shells through VoidsValue
    // avoids holding that wrapper.
    StepShape_HArray1OfOrientedClosedShell ret = new StepShape_HArray1OfOrientedClosedShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Voids(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedClosedShell VoidsValue(int num) {
    // The native side resolves num against the voids array, and the item is wrapped with ownership
    // true. No pending-exception check follows, unlike the setters.
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_VoidsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbVoids() {
    // The count comes straight from the native side, so it reflects the voids array as last set by
    // Init or SetVoids.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_NbVoids(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_get_type_name();
  }

  public static new StepShape_FacetedBrepAndBrepWithVoids DownCast(OCC.Standard.Standard_Transient T) {
    // T's handle is cast natively to this combined type, wrapped with ownership true, and any
    // native error recorded by the cast is rethrown.
    StepShape_FacetedBrepAndBrepWithVoids ret = new StepShape_FacetedBrepAndBrepWithVoids(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrepAndBrepWithVoids_TypeOf(), true);
    return ret;
  }

}
}
}

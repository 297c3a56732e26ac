/*
 * Wraps a native geometric set: a name plus an array of elements, each held as a select value.
 * Calls forward through OCCwrapCSharpPINVOKE with swigCPtr. Init or SetElements stores the array.
 * Elements, ElementsValue and NbElements read it back, and each read builds a new wrapper or
 * returns a plain value. The static members hide the base-class versions of the same name.
 */
namespace OCC
{
  using System;

namespace StepShape {
    public class StepShape_GeometricSet : OCC.StepGeom.StepGeom_GeometricRepresentationItem {
  public StepShape_GeometricSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_GeometricSet() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_GeometricSet(), true) {
  }

  /// <summary>
  /// Name and elements array are set in one native call. The new modifier hides the base Init, and
  /// the pending check rethrows any error the native side recorded.
  /// </summary>
  public new void Init(OCC.TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfGeometricSetSelect aElements) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aElements));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetElements(StepShape_HArray1OfGeometricSetSelect aElements) {
    // The array handle replaces the stored one as a whole; the name is left as it is.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_SetElements(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aElements));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfGeometricSetSelect Elements() {
    StepShape_HArray1OfGeometricSetSelect ret = new StepShape_HArray1OfGeometricSetSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_Elements(swigCPtr), true);
    return ret;
  }

  public StepShape_GeometricSetSelect ElementsValue(int num) {
    // num is passed to the native side unchanged, and the returned element is wrapped as a
    // StepShape_GeometricSetSelect with ownership true. No pending-exception check follows.
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_ElementsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbElements() {
    // The count is read from the native array each time rather than cached here, so it follows any
    // later SetElements call.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_NbElements(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_get_type_name();
  }

  public static new StepShape_GeometricSet DownCast(OCC.Standard.Standard_Transient T) {
    // T is cast natively, and the result is wrapped with ownership true. A pending native error is
    // rethrown before returning.
    StepShape_GeometricSet ret = new StepShape_GeometricSet(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSet_TypeOf(), true);
    return ret;
  }

}
}
}

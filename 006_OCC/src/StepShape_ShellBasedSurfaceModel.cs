/*
 * Wraps a native surface model whose boundary is an array of shells, carried in a
 * StepShape_HArray1OfShell. Managed code sets the name and boundary together through Init, or the
 * boundary alone through SetSbsmBoundary. It reads back the whole array, one shell or the shell
 * count. Calls that pass handles rethrow any pending native exception.
 */
using System;

namespace OCC
{
    using OCC.SWIG;
    using OCC.Standard;
    using OCC.TCollection;

namespace StepShape
{
public class StepShape_ShellBasedSurfaceModel : StepGeom.StepGeom_GeometricRepresentationItem {
  public StepShape_ShellBasedSurfaceModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    public StepShape_ShellBasedSurfaceModel() : this(OCCwrapCSharpPINVOKE.new_StepShape_ShellBasedSurfaceModel(), true) {
  }

  public void Init(TCollection_HAsciiString aName, StepShape_HArray1OfShell aSbsmBoundary) {
    OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aSbsmBoundary));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSbsmBoundary(StepShape_HArray1OfShell aSbsmBoundary) {
    // Replaces the boundary with the given array handle as a whole.
    OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_SetSbsmBoundary(swigCPtr, Standard_Transient.getCPtr(aSbsmBoundary));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfShell SbsmBoundary() {
    // Unlike the element accessors on StepShape_HArray1OfShell, this returns an owning wrapper for
    // the array handle itself.
    return new StepShape_HArray1OfShell(OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_SbsmBoundary(swigCPtr), true);
  }

  public StepShape_Shell SbsmBoundaryValue(int num) {
    // Returns one boundary shell by num as an owning StepShape_Shell wrapper; num is forwarded
    // unchanged and no exception check follows.
    return new StepShape_Shell(OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_SbsmBoundaryValue(swigCPtr, num), true);
  }

  public int NbSbsmBoundary() {
    // Returns the count from the native side, which bounds loops over SbsmBoundaryValue.
    return OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_NbSbsmBoundary(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_get_type_name();
  }

  public static new StepShape_ShellBasedSurfaceModel DownCast(Standard_Transient T) {
    StepShape_ShellBasedSurfaceModel ret = new StepShape_ShellBasedSurfaceModel(OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_TypeOf(), true);
  }

}

}
}

/*
 * Wraps a native solid entity that holds an outer closed shell and an array of oriented closed
 * shells, and forwards each member to a native entry point using the wrapper's stored pointer.
 * Init sets the name, the outer shell and the voids in one call. SetVoids replaces only the array
 * that Voids, VoidsValue and NbVoids read.
 */
namespace OCC.StepShape {

using global::System;
using global::System.Runtime.InteropServices;

using global::OCC.TColStd;
using global::OCC.Standard;
using global::OCC.TCollection;


public class StepShape_BrepWithVoids : StepShape_ManifoldSolidBrep {
  public StepShape_BrepWithVoids(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 protected override void disposeUnused()  {
 }

 private void ensureTransientInheritance() 
 { checkTransientInheritance(); }
  public StepShape_BrepWithVoids() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_BrepWithVoids(), true) {
  }

  /// <summary>
  /// Each argument is reduced to its native pointer through Standard_Transient.getCPtr, and an
  /// exception left pending by the native call is rethrown here as a managed one.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepShape_ClosedShell aOuter, StepShape_HArray1OfOrientedClosedShell aVoids) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aOuter), Standard_Transient.getCPtr(aVoids));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVoids(StepShape_HArray1OfOrientedClosedShell aVoids) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_SetVoids(swigCPtr, Standard_Transient.getCPtr(aVoids));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfOrientedClosedShell Voids() {
    return new StepShape_HArray1OfOrientedClosedShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_Voids(swigCPtr), true);
  }

  /// <summary>
  /// num is forwarded with no managed range check. Every call wraps the result in a new managed
  /// object, so repeated calls never return the same reference.
  /// </summary>
  public StepShape_OrientedClosedShell VoidsValue(int num) {
    return new StepShape_OrientedClosedShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_VoidsValue(swigCPtr, num), true);
  }

  public int NbVoids() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_NbVoids(swigCPtr);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_get_type_name();
  }

  /// <summary>
  /// Declared new, so it hides the base DownCast and the static type named at the call decides
  /// which version runs; if the pending-exception check throws, the wrapper already built is
  /// dropped unreturned.
  /// </summary>
  public static new StepShape_BrepWithVoids DownCast(Standard_Transient T) {
    StepShape_BrepWithVoids ret = new StepShape_BrepWithVoids(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_TypeOf(), true);
  }

}

}

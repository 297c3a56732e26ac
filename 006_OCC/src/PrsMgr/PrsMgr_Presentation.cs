/*
 * Wraps a native presentation held by a handle and exposes its operations to C#. Each method
 * passes the handle in swigCPtr, plus any argument handles, to a matching native entry point, then
 * turns the result into a managed value or wrapper. The class keeps no managed state, so update
 * status, mode and highlight state all live on the native side. Only Highlight and DownCast check
 * the pending native error after the call returns and rethrow it; the other methods return without
 * that check.
 */
namespace OCC.PrsMgr {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class PrsMgr_Presentation : global::OCC.Graphic3d.Graphic3d_Structure {
  public PrsMgr_Presentation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds nothing to the cleanup its base performs.
  /// </summary>
  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }


  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.PrsMgr_Presentation_get_type_name();
  }

  [System.Obsolete("Dummy to simplify porting - returns self")]
  public Graphic3d.Graphic3d_Structure Presentation() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Presentation(swigCPtr);
    // A zero handle becomes null. Otherwise the wrapper is built with cMemoryOwn false, unlike the
    // other wrappers returned in this class, which pass true.
    return (cPtr == IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Structure(cPtr, false);
  }

  public PrsMgr_PresentationManager PresentationManager() {
    // The handle is wrapped as owned with no zero check, so a zero handle gives a wrapper rather
    // than null.
    return new PrsMgr_PresentationManager(OCCwrapCSharpPINVOKE.PrsMgr_Presentation_PresentationManager(swigCPtr), true);
  }

  public void SetUpdateStatus(bool theUpdateStatus) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentation_SetUpdateStatus(swigCPtr, theUpdateStatus);
  }

  public bool MustBeUpdated() {
    return OCCwrapCSharpPINVOKE.PrsMgr_Presentation_MustBeUpdated(swigCPtr);
  }

  public int Mode() {
    return OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Mode(swigCPtr);
  }

  public void Highlight(Prs3d.Prs3d_Drawer theStyle) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Highlight(swigCPtr, Standard.Standard_Transient.getCPtr(theStyle));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Unhighlight() {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Unhighlight(swigCPtr);
  }


	override public void Clear(bool theWithDestruction) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Clear__SWIG_0(swigCPtr, theWithDestruction);
  }

	override public void Clear() {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentation_Clear__SWIG_1(swigCPtr);
  }


  public static PrsMgr_Presentation DownCast(Standard.Standard_Transient T) {
    // The returned handle is wrapped as owned before the pending error is checked, so a failed
    // cast can still throw after the wrapper has been built.
    PrsMgr_Presentation ret = new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_Presentation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.PrsMgr_Presentation_TypeOf(), true);
  }
}

}

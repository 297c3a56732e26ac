/*
 * Drives picking in a 3D view through a native selector. The Pick overloads take a pixel point, a
 * pixel rectangle or a 2D polyline together with a view, ToPixMap renders selection data into an
 * image, and DisplaySensitive and ClearSensitive show or remove sensitive geometry in a view. Each
 * call passes the selector's native pointer along with the pointers of its wrapped arguments.
 * Calls that take wrapped arguments check for a pending native exception and rethrow it, while the
 * tolerance getter and setter pass plain integers and do no such check.
 */
namespace OCC.StdSelect {
using System;

public class StdSelect_ViewerSelector3d : OCC.SelectMgr.SelectMgr_ViewerSelector {
  public StdSelect_ViewerSelector3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
}

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
     checkTransientInheritance();}

  public StdSelect_ViewerSelector3d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StdSelect_ViewerSelector3d(), true) {
  }

  /// <summary>
  /// Forwards the integer unchanged, with no range check on the managed side, so zero or negative
  /// values reach the native call as given.
  /// </summary>
  public void SetPixelTolerance(int theTolerance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_SetPixelTolerance(swigCPtr, theTolerance);
  }

  public int PixelTolerance() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_PixelTolerance(swigCPtr);
  }

  public void Pick(int theXPix, int theYPix, OCC.V3d.V3d_View theView) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_Pick__SWIG_0(swigCPtr, theXPix, theYPix, OCC.Standard.Standard_Transient.getCPtr(theView));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rectangle is passed as two corners in the order min-x, min-y, max-x, max-y, and callers
  /// must keep that order since nothing here sorts the values.
  /// </summary>
  public void Pick(int theXPMin, int theYPMin, int theXPMax, int theYPMax, OCC.V3d.V3d_View theView) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_Pick__SWIG_1(swigCPtr, theXPMin, theYPMin, theXPMax, theYPMax, OCC.Standard.Standard_Transient.getCPtr(theView));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer of the point array is passed, so the array wrapper must stay alive
  /// until the call returns.
  /// </summary>
  public void Pick(OCC.TColgp.TColgp_Array1OfPnt2d thePolyline, OCC.V3d.V3d_View theView) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_Pick__SWIG_2(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(thePolyline), OCC.Standard.Standard_Transient.getCPtr(theView));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ToPixMap(OCC.Image.Image_PixMap theImage, OCC.V3d.V3d_View theView, StdSelect_TypeOfSelectionImage theType, int thePickedIndex) {
    // The enum value is cast to int for the native call and thePickedIndex is forwarded as given.
    // The three-argument overload below calls a separate entry point that has no index.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_ToPixMap__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theImage), OCC.Standard.Standard_Transient.getCPtr(theView), (int)theType, thePickedIndex);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToPixMap(OCC.Image.Image_PixMap theImage, OCC.V3d.V3d_View theView, StdSelect_TypeOfSelectionImage theType) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_ToPixMap__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theImage), OCC.Standard.Standard_Transient.getCPtr(theView), (int)theType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and ClearSensitive take only the view, while the overloads below also take a
  /// selection and a transformation.
  /// </summary>
  public void DisplaySensitive(OCC.V3d.V3d_View theView) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theView));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSensitive(OCC.V3d.V3d_View theView) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_ClearSensitive(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theView));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplaySensitive(OCC.SelectMgr.SelectMgr_Selection theSel, OCC.gp.gp_Trsf theTrsf, OCC.V3d.V3d_View theView, bool theToClearOthers) {
    // theToClearOthers is passed as given; the shorter overload below omits it and calls its own
    // entry point.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theSel), OCC.gp.gp_Trsf.getCPtr(theTrsf), OCC.Standard.Standard_Transient.getCPtr(theView), theToClearOthers);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplaySensitive(OCC.SelectMgr.SelectMgr_Selection theSel, OCC.gp.gp_Trsf theTrsf, OCC.V3d.V3d_View theView) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theSel), OCC.gp.gp_Trsf.getCPtr(theTrsf), OCC.Standard.Standard_Transient.getCPtr(theView));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_get_type_name();
  }

  public static new StdSelect_ViewerSelector3d DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps the returned pointer unconditionally with the ownership flag true, so the result is
    // never null.
    StdSelect_ViewerSelector3d ret = new StdSelect_ViewerSelector3d(OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_TypeOf(), true);
  }

}

}

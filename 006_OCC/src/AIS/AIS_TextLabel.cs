/*
 * Wraps a native text label object so managed code can set and read its text, placement, font,
 * orientation and display style. Every method forwards the stored native pointer, swigCPtr, to a
 * matching entry point in OCCwrapCSharpPINVOKE and passes back the result. Methods that take
 * wrapper objects pass their native pointers through getCPtr and then check SWIGPendingException,
 * so a native error is rethrown as a managed exception. Setters that take only enums, numbers,
 * flags or a string make no such check.
 */
namespace OCC.AIS {
using System;

public class AIS_TextLabel : AIS_InteractiveObject {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// that native object.
  /// </summary>
  public AIS_TextLabel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// An empty override, so this class adds no release step of its own when unused pointers are
  /// disposed.
  /// </summary>
  protected override void disposeUnused() {
    /* Pointer(s) are tracked from native Handle. */
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a fresh native label and passes true for cMemoryOwn, so the new wrapper owns it.
  /// </summary>
  public AIS_TextLabel() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_TextLabel(), true) {
  }

  public void SetText(OCC.TCollection.TCollection_ExtendedString theText) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetText(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theText));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(OCC.gp.gp_Pnt thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetPosition(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enums cross the native boundary as their int values, so the managed and native enum numbering
  /// must match.
  /// </summary>
  public void SetHJustification(OCC.Graphic3d.Graphic3d_HorizontalTextAlignment theHJust) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetHJustification(swigCPtr, (int)theHJust);
  }

  public void SetVJustification(OCC.Graphic3d.Graphic3d_VerticalTextAlignment theVJust) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetVJustification(swigCPtr, (int)theVJust);
  }

  public void SetAngle(double theAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetAngle(swigCPtr, theAngle);
  }

  public void SetZoomable(bool theIsZoomable) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetZoomable(swigCPtr, theIsZoomable);
  }

  public void SetHeight(double theHeight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetHeight(swigCPtr, theHeight);
  }

  public void SetFontAspect(OCC.Font.Font_FontAspect theFontAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetFontAspect(swigCPtr, (int)theFontAspect);
  }

  /// <summary>
  /// The managed string is handed straight to the native call, and no pending native exception is
  /// checked afterwards.
  /// </summary>
  public void SetFont(string theFont) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetFont(swigCPtr, theFont);
  }

  public void SetOrientation3D(OCC.gp.gp_Ax2 theOrientation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetOrientation3D(swigCPtr, OCC.gp.gp_Ax2.getCPtr(theOrientation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears any orientation set through SetOrientation3D; HasOrientation3D reports which of the two
  /// states is current.
  /// </summary>
  public void UnsetOrientation3D() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_UnsetOrientation3D(swigCPtr);
  }

  /// <summary>
  /// The returned point wrapper is built with cMemoryOwn set to true, so it owns the native object
  /// that the call returns.
  /// </summary>
  public OCC.gp.gp_Pnt Position() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_Position(swigCPtr), true);
  }

  public OCC.gp.gp_Ax2 Orientation3D() {
    return new OCC.gp.gp_Ax2(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_Orientation3D(swigCPtr), true);
  }

  public bool HasOrientation3D() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_HasOrientation3D(swigCPtr);
  }

  public void SetFlipping(bool theIsFlipping) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetFlipping(swigCPtr, theIsFlipping);
  }

  public bool HasFlipping() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_HasFlipping(swigCPtr);
  }

  public void SetDisplayType(OCC.Aspect.Aspect_TypeOfDisplayText theDisplayType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetDisplayType(swigCPtr, (int)theDisplayType);
  }

  public void SetColorSubTitle(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_SetColorSubTitle(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These static members use new, so a call made through a base-class type reaches the base
  /// version, not this one.
  /// </summary>
  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_get_type_name();
  }

  public new static AIS_TextLabel DownCast(OCC.Standard.Standard_Transient T) {
    AIS_TextLabel ret = new AIS_TextLabel(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TextLabel_TypeOf(), true);
  }

}

}

/*
 * Wraps a native text aspect so managed code can set and read its color, font, height, angle,
 * justification and orientation, and replace its underlying text aspect. Each method forwards
 * swigCPtr and its arguments to an OCCwrapCSharpPINVOKE entry point. Enums go across as ints and
 * come back through a cast, and object results are wrapped with ownership set to true. Methods
 * that pass managed objects check SWIGPendingException afterwards and rethrow any recorded native
 * error.
 */
namespace OCC.Prs3d {
using System;
using OCC.SWIG;

public class Prs3d_TextAspect : Prs3d_BasicAspect {
  /// <summary>
  /// cMemoryOwn decides whether this wrapper releases the native object; the public constructors,
  /// DownCast and Aspect pass true.
  /// </summary>
  public Prs3d_TextAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, adding no disposal work here.
  /// </summary>
  protected override void disposeUnused() { 
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Prs3d_TextAspect_get_type_name();
  }

  public Prs3d_TextAspect() : this(OCCwrapCSharpPINVOKE.new_Prs3d_TextAspect__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object from theAspect's pointer, then rethrows any native error recorded
  /// during that call.
  /// </summary>
  public Prs3d_TextAspect(Graphic3d.Graphic3d_AspectText3d theAspect) : this(OCCwrapCSharpPINVOKE.new_Prs3d_TextAspect__SWIG_1(Standard.Standard_Transient.getCPtr(theAspect)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native code as-is, with no validation on the managed side.
  /// </summary>
  public void SetFont(string theFont) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetFont(swigCPtr, theFont);
  }

  /// <summary>
  /// Stored without any check here, so zero or negative heights reach the native side unchanged.
  /// </summary>
  public void SetHeight(double theHeight) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetHeight(swigCPtr, theHeight);
  }

  public void SetAngle(double theAngle) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetAngle(swigCPtr, theAngle);
  }

  public double Height() {
    return OCCwrapCSharpPINVOKE.Prs3d_TextAspect_Height(swigCPtr);
  }

  public double Angle() {
    return OCCwrapCSharpPINVOKE.Prs3d_TextAspect_Angle(swigCPtr);
  }

  /// <summary>
  /// The enum is sent as its int value.
  /// </summary>
  public void SetHorizontalJustification(Graphic3d.Graphic3d_HorizontalTextAlignment theJustification) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetHorizontalJustification(swigCPtr, (int)theJustification);
  }

  public void SetVerticalJustification(Graphic3d.Graphic3d_VerticalTextAlignment theJustification) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetVerticalJustification(swigCPtr, (int)theJustification);
  }

  public void SetOrientation(Graphic3d.Graphic3d_TextPath theOrientation) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetOrientation(swigCPtr, (int)theOrientation);
  }

  /// <summary>
  /// Casting the returned int to the enum never fails in C#, so a native value with no named member
  /// still comes back as an unnamed enum value.
  /// </summary>
  public Graphic3d.Graphic3d_HorizontalTextAlignment HorizontalJustification() {
    return (Graphic3d.Graphic3d_HorizontalTextAlignment)OCCwrapCSharpPINVOKE.Prs3d_TextAspect_HorizontalJustification(swigCPtr);
  }

  public Graphic3d.Graphic3d_VerticalTextAlignment VerticalJustification() {
    return (Graphic3d.Graphic3d_VerticalTextAlignment)OCCwrapCSharpPINVOKE.Prs3d_TextAspect_VerticalJustification(swigCPtr);
  }

  public Graphic3d.Graphic3d_TextPath Orientation() {
    return (Graphic3d.Graphic3d_TextPath)OCCwrapCSharpPINVOKE.Prs3d_TextAspect_Orientation(swigCPtr);
  }

  /// <summary>
  /// Returns a fresh owning wrapper around the native text aspect on every call.
  /// </summary>
  public Graphic3d.Graphic3d_AspectText3d Aspect() {
    return new Graphic3d.Graphic3d_AspectText3d(OCCwrapCSharpPINVOKE.Prs3d_TextAspect_Aspect(swigCPtr), true);
  }

  public void SetAspect(Graphic3d.Graphic3d_AspectText3d theAspect) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_SetAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDepth is passed straight through to the native dump; the overload without it calls a
  /// separate entry point.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Prs3d_TextAspect_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with ownership true, then rethrows any pending native error.
  /// </summary>
  public static new Prs3d_TextAspect DownCast(Standard.Standard_Transient T) {
    Prs3d_TextAspect ret = new Prs3d_TextAspect(OCCwrapCSharpPINVOKE.Prs3d_TextAspect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type wrapper for the native type descriptor.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Prs3d_TextAspect_TypeOf(), true);
  }

}
}

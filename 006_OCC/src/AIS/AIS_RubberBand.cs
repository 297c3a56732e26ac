/*
 * Wraps a native rubber-band object that takes integer coordinates, either as a rectangle set in
 * one call or as points added, removed and cleared one at a time. The other members get or set
 * line color, width and type, fill color and transparency, filling and polygon closure. Each
 * member forwards swigCPtr to one OCCwrapCSharpPINVOKE entry point, and no managed state is kept
 * between calls. Only calls that pass a wrapped object are followed by the SWIGPendingException
 * check; calls taking plain numbers, booleans or enums return straight after the native call.
 */
namespace OCC.AIS {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class AIS_RubberBand : AIS_InteractiveObject {
  /// <summary>
  /// Adopts an existing native pointer. Every constructor below and DownCast route through here
  /// with cMemoryOwn set to true.
  /// </summary>
  public AIS_RubberBand(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_RubberBand_get_type_name();
  }

  /// <summary>
  /// This is the only constructor without a pending check, because it passes no wrapped argument.
  /// </summary>
  public AIS_RubberBand() : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_0(), true) {
  }

  /// <summary>
  /// The seven styled constructors differ only in how many trailing arguments they supply. Each
  /// maps to its own native entry point rather than chaining to another managed overload, so any
  /// value not passed is chosen on the native side. The line type crosses as its int value.
  /// </summary>
  public AIS_RubberBand(global::OCC.Quantity.Quantity_Color theLineColor, global::OCC.Aspect.Aspect_TypeOfLine theType, double theLineWidth, bool theIsPolygonClosed) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_1(global::OCC.Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, theLineWidth, theIsPolygonClosed), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_RubberBand(global::OCC.Quantity.Quantity_Color theLineColor, global::OCC.Aspect.Aspect_TypeOfLine theType, double theLineWidth) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_2(global::OCC.Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, theLineWidth), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_RubberBand(global::OCC.Quantity.Quantity_Color theLineColor, global::OCC.Aspect.Aspect_TypeOfLine theType) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_3(global::OCC.Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omitting theIsPolygonClosed selects the next overload, and omitting theLineWidth as well
  /// selects the one after. This continues down to the form with only line color, line type and
  /// fill color.
  /// </summary>
  public AIS_RubberBand(global::OCC.Quantity.Quantity_Color theLineColor, global::OCC.Aspect.Aspect_TypeOfLine theType, global::OCC.Quantity.Quantity_Color theFillColor, double theTransparency, double theLineWidth, bool theIsPolygonClosed) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_4(global::OCC.Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, global::OCC.Quantity.Quantity_Color.getCPtr(theFillColor), theTransparency, theLineWidth, theIsPolygonClosed), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_RubberBand(global::OCC.Quantity.Quantity_Color theLineColor, global::OCC.Aspect.Aspect_TypeOfLine theType, global::OCC.Quantity.Quantity_Color theFillColor, double theTransparency, double theLineWidth) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_5(global::OCC.Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, global::OCC.Quantity.Quantity_Color.getCPtr(theFillColor), theTransparency, theLineWidth), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_RubberBand(global::OCC.Quantity.Quantity_Color theLineColor, global::OCC.Aspect.Aspect_TypeOfLine theType, global::OCC.Quantity.Quantity_Color theFillColor, double theTransparency) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_6(global::OCC.Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, global::OCC.Quantity.Quantity_Color.getCPtr(theFillColor), theTransparency), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_RubberBand(global::OCC.Quantity.Quantity_Color theLineColor, global::OCC.Aspect.Aspect_TypeOfLine theType, global::OCC.Quantity.Quantity_Color theFillColor) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_7(global::OCC.Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, global::OCC.Quantity.Quantity_Color.getCPtr(theFillColor)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes four plain ints, so no wrapped object crosses and no pending check follows. For example,
  /// (10, 20, 110, 70) reaches the native call unchanged, and nothing on the managed side checks
  /// that each minimum is below its maximum.
  /// </summary>
  public void SetRectangle(int theMinX, int theMinY, int theMaxX, int theMaxY) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetRectangle(swigCPtr, theMinX, theMinY, theMaxX, theMaxY);
  }

  /// <summary>
  /// This call is checked because it passes a Graphic3d_Vec2i pointer. RemoveLastPoint and
  /// ClearPoints pass only swigCPtr and have no check.
  /// </summary>
  public void AddPoint(global::OCC.Graphic3d.Graphic3d_Vec2i thePoint) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_AddPoint(swigCPtr, global::OCC.Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveLastPoint() {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_RemoveLastPoint(swigCPtr);
  }

  /// <summary>
  /// Unlike the other accessors in this class, this one passes false for cMemoryOwn when wrapping
  /// the returned sequence pointer.
  /// </summary>
  public SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t Points() {
    return new SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t(OCCwrapCSharpPINVOKE.AIS_RubberBand_Points(swigCPtr), false);
  }

  public void ClearPoints() {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_ClearPoints(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new Quantity_Color wrapper flagged as owned. FillColor does the same, so
  /// repeated reads give distinct managed objects.
  /// </summary>
  public global::OCC.Quantity.Quantity_Color LineColor() {
    return new global::OCC.Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.AIS_RubberBand_LineColor(swigCPtr), true);
  }

  public void SetLineColor(global::OCC.Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetLineColor(swigCPtr, global::OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::OCC.Quantity.Quantity_Color FillColor() {
    return new global::OCC.Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.AIS_RubberBand_FillColor(swigCPtr), true);
  }

  public void SetFillColor(global::OCC.Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetFillColor(swigCPtr, global::OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLineWidth(double theWidth) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetLineWidth(swigCPtr, theWidth);
  }

  public double LineWidth() {
    return OCCwrapCSharpPINVOKE.AIS_RubberBand_LineWidth(swigCPtr);
  }

  public void SetLineType(global::OCC.Aspect.Aspect_TypeOfLine theType) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetLineType(swigCPtr, (int)theType);
  }

  /// <summary>
  /// The native int is cast straight to Aspect_TypeOfLine. C# performs no range check on such a
  /// cast, so a number with no named member comes back as that number.
  /// </summary>
  public global::OCC.Aspect.Aspect_TypeOfLine LineType() {
    return (global::OCC.Aspect.Aspect_TypeOfLine)OCCwrapCSharpPINVOKE.AIS_RubberBand_LineType(swigCPtr);
  }

  public void SetFillTransparency(double theValue) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetFillTransparency(swigCPtr, theValue);
  }

  public double FillTransparency() {
    return OCCwrapCSharpPINVOKE.AIS_RubberBand_FillTransparency(swigCPtr);
  }

  /// <summary>
  /// The bool form passes no wrapped object and is unchecked. The color-and-transparency form
  /// passes a Quantity_Color pointer and is followed by the pending check.
  /// </summary>
  public void SetFilling(bool theIsFilling) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetFilling__SWIG_0(swigCPtr, theIsFilling);
  }

  public void SetFilling(global::OCC.Quantity.Quantity_Color theColor, double theTransparency) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetFilling__SWIG_1(swigCPtr, global::OCC.Quantity.Quantity_Color.getCPtr(theColor), theTransparency);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFilling() {
    return OCCwrapCSharpPINVOKE.AIS_RubberBand_IsFilling(swigCPtr);
  }

  public bool IsPolygonClosed() {
    return OCCwrapCSharpPINVOKE.AIS_RubberBand_IsPolygonClosed(swigCPtr);
  }

  public void SetPolygonClosed(bool theIsPolygonClosed) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetPolygonClosed(swigCPtr, theIsPolygonClosed);
  }

  /// <summary>
  /// The wrapper is constructed around the returned pointer before the pending check. If a native
  /// error was recorded, the wrapper is dropped and the exception is thrown in its place.
  /// </summary>
  public static new AIS_RubberBand DownCast(global::OCC.Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_RubberBand_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T));
    AIS_RubberBand ret = new AIS_RubberBand(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared static new, so it hides rather than overrides the base class's TypeOf. Which one runs
  /// depends on the class name used at the call site.
  /// </summary>
  public new static global::OCC.Standard.Standard_Type TypeOf() {
    return new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_RubberBand_TypeOf(), true);
  }
}

}

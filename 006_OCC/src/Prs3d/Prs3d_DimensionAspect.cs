/*
 * Holds the display settings for dimensions on a native object: line, text and arrow aspects,
 * flags for 3D text, shaded text, 3D arrows and unit display, arrow orientation, text placement,
 * extension and arrow-tail sizes, a common color and a value format string. The managed class
 * keeps no state of its own, and every call forwards swigCPtr to a P/Invoke entry point. Getters
 * for sub-aspects and for the format string wrap the returned pointer in a new owning object.
 * Setters that pass wrapped objects rethrow any pending native exception afterward.
 */
namespace OCC.Prs3d {
using System;

public class Prs3d_DimensionAspect : Prs3d_BasicAspect {
  public Prs3d_DimensionAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  public static new System.String get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_get_type_name();
  }

  /// <summary>
  /// Allocates the native object and chains to the pointer constructor with ownership set to true.
  /// </summary>
  public Prs3d_DimensionAspect() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_DimensionAspect(), true) {
  }

  /// <summary>
  /// Each call returns a new owning Prs3d_LineAspect, so comparing two results by reference is
  /// always false, even when they wrap the same native aspect.
  /// </summary>
  public Prs3d_LineAspect LineAspect() {
    return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_LineAspect(swigCPtr), true);
  }

  public void SetLineAspect(Prs3d_LineAspect theAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetLineAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_TextAspect TextAspect() {
    return new Prs3d_TextAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_TextAspect(swigCPtr), true);
  }

  public void SetTextAspect(Prs3d_TextAspect theAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetTextAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsText3d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_IsText3d(swigCPtr);
  }

  /// <summary>
  /// The Make* setters take a plain bool and skip the pending-exception check that the
  /// object-passing setters perform.
  /// </summary>
  public void MakeText3d(bool isText3d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_MakeText3d(swigCPtr, isText3d);
  }

  public bool IsTextShaded() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_IsTextShaded(swigCPtr);
  }

  public void MakeTextShaded(bool theIsTextShaded) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_MakeTextShaded(swigCPtr, theIsTextShaded);
  }

  public bool IsArrows3d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_IsArrows3d(swigCPtr);
  }

  public void MakeArrows3d(bool theIsArrows3d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_MakeArrows3d(swigCPtr, theIsArrows3d);
  }

  public bool IsUnitsDisplayed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_IsUnitsDisplayed(swigCPtr);
  }

  public void MakeUnitsDisplayed(bool theIsDisplayed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_MakeUnitsDisplayed(swigCPtr, theIsDisplayed);
  }

  /// <summary>
  /// The enum crosses the boundary as its int value, and ArrowOrientation casts the returned int
  /// back without validation.
  /// </summary>
  public void SetArrowOrientation(Prs3d_DimensionArrowOrientation theArrowOrient) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetArrowOrientation(swigCPtr, (int)theArrowOrient);
  }

  public Prs3d_DimensionArrowOrientation ArrowOrientation() {
    return (Prs3d_DimensionArrowOrientation)OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_ArrowOrientation(swigCPtr);
  }

  /// <summary>
  /// Vertical and horizontal text placement are separate enum settings, each with its own pair of
  /// entry points.
  /// </summary>
  public void SetTextVerticalPosition(Prs3d_DimensionTextVerticalPosition thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetTextVerticalPosition(swigCPtr, (int)thePosition);
  }

  public Prs3d_DimensionTextVerticalPosition TextVerticalPosition() {
    return (Prs3d_DimensionTextVerticalPosition)OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_TextVerticalPosition(swigCPtr);
  }

  public void SetTextHorizontalPosition(Prs3d_DimensionTextHorizontalPosition thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetTextHorizontalPosition(swigCPtr, (int)thePosition);
  }

  public Prs3d_DimensionTextHorizontalPosition TextHorizontalPosition() {
    return (Prs3d_DimensionTextHorizontalPosition)OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_TextHorizontalPosition(swigCPtr);
  }

  public Prs3d_ArrowAspect ArrowAspect() {
    return new Prs3d_ArrowAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_ArrowAspect(swigCPtr), true);
  }

  public void SetArrowAspect(Prs3d_ArrowAspect theAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetArrowAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a setter exists for the common color. The color is passed by its native pointer, and any
  /// pending exception is rethrown; this class has no matching getter.
  /// </summary>
  public void SetCommonColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetCommonColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sizes go to native code as doubles with no check on the managed side, so zero or negative
  /// values are passed through unchanged. The same holds for SetArrowTailSize.
  /// </summary>
  public void SetExtensionSize(double theSize) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetExtensionSize(swigCPtr, theSize);
  }

  public double ExtensionSize() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_ExtensionSize(swigCPtr);
  }

  public void SetArrowTailSize(double theSize) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetArrowTailSize(swigCPtr, theSize);
  }

  public double ArrowTailSize() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_ArrowTailSize(swigCPtr);
  }

  /// <summary>
  /// The format string is handed over as a native TCollection_AsciiString pointer.
  /// ValueStringFormat returns a new owning wrapper on each call.
  /// </summary>
  public void SetValueStringFormat(OCC.TCollection.TCollection_AsciiString theFormat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_SetValueStringFormat(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theFormat));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_AsciiString ValueStringFormat() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_ValueStringFormat(swigCPtr), true);
  }

  /// <summary>
  /// Overrides the base dump, so dispatch through a Prs3d_BasicAspect reference lands here. The
  /// depthless overload uses its own entry point.
  /// </summary>
  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native cast result with ownership before checking for a pending exception, matching
  /// the other DownCast members.
  /// </summary>
  public static Prs3d_DimensionAspect DownCast(OCC.Standard.Standard_Transient T) {
    Prs3d_DimensionAspect ret = new Prs3d_DimensionAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf with this type's own descriptor. No pending check follows.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DimensionAspect_TypeOf(), true);
    return ret;
  }

}

}

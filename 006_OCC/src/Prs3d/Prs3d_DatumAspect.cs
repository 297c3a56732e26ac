/*
 * Exposes a native datum-aspect object to managed code: per-part line and shading aspects, shared
 * text, point and arrow aspects, which axes, labels and arrows to draw, and numeric attributes
 * such as axis lengths. Getters build a fresh owning wrapper around each returned pointer. Setters
 * pass the native pointer of the wrapper given, so the managed objects act only as handles onto
 * native state. Part and attribute selectors cross the boundary as plain ints, and results are
 * cast back to the enum types. The obsolete per-axis members sit beside the part-indexed ones, and
 * all of them act on the same native object through swigCPtr.
 */
namespace OCC.Prs3d {
using System;

public class Prs3d_DatumAspect : Prs3d_BasicAspect {
  public Prs3d_DatumAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  public static new System.String get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_get_type_name();
  }

  /// <summary>
  /// Creates the native object first, then chains to the pointer constructor with ownership set to
  /// true, so this wrapper is tied to the instance it made.
  /// </summary>
  public Prs3d_DatumAspect() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_DatumAspect(), true) {
  }

  /// <summary>
  /// The part is passed as its int value. Each call wraps the returned pointer in a new owning
  /// Prs3d_LineAspect, so two calls for the same part yield two distinct managed objects.
  /// </summary>
  public Prs3d_LineAspect LineAspect(Prs3d_DatumParts thePart) {
    return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_LineAspect(swigCPtr, (int)thePart), true);
  }

  public Prs3d_ShadingAspect ShadingAspect(Prs3d_DatumParts thePart) {
    return new Prs3d_ShadingAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ShadingAspect(swigCPtr, (int)thePart), true);
  }

  public Prs3d_TextAspect TextAspect() {
    return new Prs3d_TextAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_TextAspect(swigCPtr), true);
  }

  /// <summary>
  /// Hands over the native pointer of theTextAspect, obtained through Standard_Transient.getCPtr,
  /// then rethrows any exception the native call left pending. The getters in this class never make
  /// that check.
  /// </summary>
  public void SetTextAspect(Prs3d_TextAspect theTextAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetTextAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTextAspect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_PointAspect PointAspect() {
    return new Prs3d_PointAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_PointAspect(swigCPtr), true);
  }

  public void SetPointAspect(Prs3d_PointAspect theAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetPointAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_ArrowAspect ArrowAspect() {
    return new Prs3d_ArrowAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ArrowAspect(swigCPtr), true);
  }

  public void SetArrowAspect(Prs3d_ArrowAspect theAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetArrowAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three axis getters calls its own entry point instead of going through
  /// LineAspect(Prs3d_DatumParts).
  /// </summary>
  public Prs3d_LineAspect FirstAxisAspect() {
    return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_FirstAxisAspect(swigCPtr), true);
  }

  public Prs3d_LineAspect SecondAxisAspect() {
    return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SecondAxisAspect(swigCPtr), true);
  }

  public Prs3d_LineAspect ThirdAxisAspect() {
    return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ThirdAxisAspect(swigCPtr), true);
  }

  /// <summary>
  /// Because this is marked obsolete, callers get a compiler warning that names SetDrawDatumAxes.
  /// Unlike the object setters, it does not consult the pending-exception flag.
  /// </summary>
  [System.Obsolete("This method is deprecated - SetDrawDatumAxes() should be called instead")]
  public void SetDrawFirstAndSecondAxis(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetDrawFirstAndSecondAxis(swigCPtr, theToDraw);
  }

  [System.Obsolete("This method is deprecated - DatumAxes() should be called instead")]
  public bool DrawFirstAndSecondAxis() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DrawFirstAndSecondAxis(swigCPtr);
  }

  [System.Obsolete("This method is deprecated - SetDrawDatumAxes() should be called instead")]
  public void SetDrawThirdAxis(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetDrawThirdAxis(swigCPtr, theToDraw);
  }

  [System.Obsolete("This method is deprecated - DatumAxes() should be called instead")]
  public bool DrawThirdAxis() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DrawThirdAxis(swigCPtr);
  }

  /// <summary>
  /// This query is per part, whereas SetDrawDatumAxes sets a whole axis selection in one call.
  /// </summary>
  public bool DrawDatumPart(Prs3d_DatumParts thePart) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DrawDatumPart(swigCPtr, (int)thePart);
  }

  public void SetDrawDatumAxes(Prs3d_DatumAxes theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetDrawDatumAxes(swigCPtr, (int)theType);
  }

  /// <summary>
  /// The returned int is cast straight to Prs3d_DatumAxes. C# accepts any int in this cast, so a
  /// value with no matching member, say 7, comes back as an unnamed enum value rather than an
  /// error.
  /// </summary>
  public Prs3d_DatumAxes DatumAxes() {
    return (Prs3d_DatumAxes)OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DatumAxes(swigCPtr);
  }

  /// <summary>
  /// SetAttribute and Attribute form a keyed pair: the enum selects the slot, and the value is sent
  /// with no range check on the managed side.
  /// </summary>
  public void SetAttribute(Prs3d_DatumAttribute theType, double theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetAttribute(swigCPtr, (int)theType, theValue);
  }

  public double Attribute(Prs3d_DatumAttribute theType) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_Attribute(swigCPtr, (int)theType);
  }

  /// <summary>
  /// Takes all three lengths positionally, while AxisLength reads one length by part and the
  /// obsolete getters below read them one at a time.
  /// </summary>
  public void SetAxisLength(double theL1, double theL2, double theL3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetAxisLength(swigCPtr, theL1, theL2, theL3);
  }

  public double AxisLength(Prs3d_DatumParts thePart) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_AxisLength(swigCPtr, (int)thePart);
  }

  [System.Obsolete("This method is deprecated - AxisLength() should be called instead")]
  public double FirstAxisLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_FirstAxisLength(swigCPtr);
  }

  [System.Obsolete("This method is deprecated - AxisLength() should be called instead")]
  public double SecondAxisLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SecondAxisLength(swigCPtr);
  }

  [System.Obsolete("This method is deprecated - AxisLength() should be called instead")]
  public double ThirdAxisLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ThirdAxisLength(swigCPtr);
  }

  public bool ToDrawLabels() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ToDrawLabels(swigCPtr);
  }

  /// <summary>
  /// SetDrawLabels and SetToDrawLabels call separate native entry points with the same boolean
  /// argument. ToDrawLabels reads the flag back.
  /// </summary>
  public void SetDrawLabels(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetDrawLabels(swigCPtr, theToDraw);
  }

  public void SetToDrawLabels(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetToDrawLabels(swigCPtr, theToDraw);
  }

  public bool ToDrawArrows() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ToDrawArrows(swigCPtr);
  }

  public void SetDrawArrows(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_SetDrawArrows(swigCPtr, theToDraw);
  }

  /// <summary>
  /// Maps one part selector to another entirely in native code. Both the argument and the result go
  /// through int casts.
  /// </summary>
  public Prs3d_DatumParts ArrowPartForAxis(Prs3d_DatumParts thePart) {
    return (Prs3d_DatumParts)OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_ArrowPartForAxis(swigCPtr, (int)thePart);
  }

  /// <summary>
  /// Overrides the base dump, so a reference typed as Prs3d_BasicAspect still reaches this class's
  /// native entry point. The one-argument overload below uses a separate entry point rather than
  /// supplying a depth here.
  /// </summary>
  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as the base DownCast: the native result is wrapped with ownership
  /// before the pending check runs.
  /// </summary>
  public static Prs3d_DatumAspect DownCast(OCC.Standard.Standard_Transient T) {
    Prs3d_DatumAspect ret = new Prs3d_DatumAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf. The returned Standard_Type wrapper owns its pointer, and no pending
  /// check follows.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_DatumAspect_TypeOf(), true);
    return ret;
  }

}

}

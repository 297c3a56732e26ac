/*
 * Exposes a native rendering-aspect object to C#, with settings for interior fill, shading, alpha,
 * colours, front and back materials, textures, polygon offset, lines, markers, text, edges and
 * hatching. Every member forwards to a matching entry point on OCC.SWIG.OCCwrapCSharpPINVOKE,
 * passing swigCPtr as the native object, so no state is kept on the managed side between calls.
 * Getters that return objects wrap the returned pointer in a fresh managed wrapper on each call,
 * and enum values cross the boundary as plain ints. Setters that take objects pass their native
 * pointers and then check for a pending native exception, rethrowing it in managed code before
 * returning.
 */
using System;

namespace OCC.Graphic3d
{
/// <summary>
/// Derives from Standard_Transient, so the reference-counted base supplies the native pointer
/// (swigCPtr) and the getCPtr helper used below for handle-typed arguments.
/// </summary>
public class Graphic3d_Aspects : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn is passed straight to the base, and the getters
  /// in this class pass true when they wrap values they return.
  /// </summary>
  public Graphic3d_Aspects(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class adds no cleanup of its own through this hook, leaving all release
  /// work to the base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static, so the type name can be read without creating an instance or having a native pointer.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_get_type_name();
  }

  /// <summary>
  /// Creates a new native object first and then wraps it with ownership set to true, so this
  /// wrapper is responsible for that object from the start.
  /// </summary>
  public Graphic3d_Aspects() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Aspects(), true) {
  }

  /// <summary>
  /// The native int is cast straight to the enum; C# does not check the cast, so a native value
  /// with no matching member still comes back as an enum value with no error.
  /// </summary>
  public OCC.Aspect.Aspect_InteriorStyle InteriorStyle() {
    return (OCC.Aspect.Aspect_InteriorStyle)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_InteriorStyle(swigCPtr);
  }

  /// <summary>
  /// The enum is passed as its underlying int, so the native side receives the numeric value of the
  /// member.
  /// </summary>
  public void SetInteriorStyle(OCC.Aspect.Aspect_InteriorStyle theStyle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetInteriorStyle(swigCPtr, (int)theStyle);
  }

  public Graphic3d_TypeOfShadingModel ShadingModel() {
    return (Graphic3d_TypeOfShadingModel)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ShadingModel(swigCPtr);
  }

  public void SetShadingModel(Graphic3d_TypeOfShadingModel theShadingModel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetShadingModel(swigCPtr, (int)theShadingModel);
  }

  /// <summary>
  /// The alpha mode comes back as an opaque pointer wrapper, not a C# enum, and a new owning
  /// wrapper is built on every call.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_Graphic3d_AlphaMode AlphaMode() {
    return new OCC.SWIG.SWIGTYPE_p_Graphic3d_AlphaMode(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_AlphaMode(swigCPtr), true);
  }

  /// <summary>
  /// Returns the cutoff as a float read from the native object; nothing here ties it to the current
  /// alpha mode.
  /// </summary>
  public float AlphaCutoff() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_AlphaCutoff(swigCPtr);
  }

  /// <summary>
  /// Sets mode and cutoff together in one native call, so the two values are stored in a single
  /// step.
  /// </summary>
  public void SetAlphaMode(OCC.SWIG.SWIGTYPE_p_Graphic3d_AlphaMode theMode, float theAlphaCutoff) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetAlphaMode__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_AlphaMode.getCPtr(theMode), theAlphaCutoff);
    // Checked right after the native call so that an error recorded on the native side during this
    // call is raised here as a managed exception.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native overload without a cutoff, so what the cutoff becomes is decided on
  /// the native side, not here.
  /// </summary>
  public void SetAlphaMode(OCC.SWIG.SWIGTYPE_p_Graphic3d_AlphaMode theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetAlphaMode__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_AlphaMode.getCPtr(theMode));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a newly returned native colour with ownership set to true; changing the
  /// returned object is not shown writing anything back to this aspect.
  /// </summary>
  public OCC.Quantity.Quantity_ColorRGBA ColorRGBA() {
    return new OCC.Quantity.Quantity_ColorRGBA(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ColorRGBA(swigCPtr), true);
  }

  /// <summary>
  /// Same as ColorRGBA but returns the RGB colour type without the alpha component.
  /// </summary>
  public OCC.Quantity.Quantity_Color Color() {
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_Color(swigCPtr), true);
  }

  /// <summary>
  /// Only a Quantity_Color overload exists for the main colour; the RGBA form is available for
  /// reading through ColorRGBA.
  /// </summary>
  public void SetColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Quantity.Quantity_Color InteriorColor() {
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_InteriorColor(swigCPtr), true);
  }

  public OCC.Quantity.Quantity_ColorRGBA InteriorColorRGBA() {
    return new OCC.Quantity.Quantity_ColorRGBA(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_InteriorColorRGBA(swigCPtr), true);
  }

  /// <summary>
  /// Interior colour has two setters, one per colour type, and each maps to its own native entry
  /// point (SWIG_0 for RGB, SWIG_1 for RGBA).
  /// </summary>
  public void SetInteriorColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetInteriorColor__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the RGBA form, so an alpha value can be passed with the interior colour in one call.
  /// </summary>
  public void SetInteriorColor(OCC.Quantity.Quantity_ColorRGBA theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetInteriorColor__SWIG_1(swigCPtr, OCC.Quantity.Quantity_ColorRGBA.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Quantity.Quantity_Color BackInteriorColor() {
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_BackInteriorColor(swigCPtr), true);
  }

  public OCC.Quantity.Quantity_ColorRGBA BackInteriorColorRGBA() {
    return new OCC.Quantity.Quantity_ColorRGBA(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_BackInteriorColorRGBA(swigCPtr), true);
  }

  /// <summary>
  /// Back-face interior colour follows the same two-overload pattern as SetInteriorColor, with
  /// separate native entry points.
  /// </summary>
  public void SetBackInteriorColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetBackInteriorColor__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackInteriorColor(OCC.Quantity.Quantity_ColorRGBA theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetBackInteriorColor__SWIG_1(swigCPtr, OCC.Quantity.Quantity_ColorRGBA.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned material with ownership set to true, the same as the other getters here.
  /// </summary>
  public Graphic3d_MaterialAspect FrontMaterial() {
    return new Graphic3d_MaterialAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_FrontMaterial(swigCPtr), true);
  }

  /// <summary>
  /// Unlike FrontMaterial, this wraps the native result with the ownership flag false and passes
  /// this aspect as a third argument, then returns it inside a CRef holder.
  /// </summary>
  public Graphic3d_MaterialAspect.CRef ChangeFrontMaterial() {
    return new Graphic3d_MaterialAspect.CRef(new Graphic3d_MaterialAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ChangeFrontMaterial(swigCPtr), false, this));
  }

  /// <summary>
  /// Passes the material by its native pointer; the pending-exception check below raises any native
  /// error reported for this call.
  /// </summary>
  public void SetFrontMaterial(Graphic3d_MaterialAspect theMaterial) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetFrontMaterial(swigCPtr, Graphic3d_MaterialAspect.getCPtr(theMaterial));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_MaterialAspect BackMaterial() {
    return new Graphic3d_MaterialAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_BackMaterial(swigCPtr), true);
  }

  /// <summary>
  /// Back-face counterpart of ChangeFrontMaterial: ownership flag false, this aspect passed along,
  /// and the result returned in a CRef.
  /// </summary>
  public Graphic3d_MaterialAspect.CRef ChangeBackMaterial() {
    return new Graphic3d_MaterialAspect.CRef(new Graphic3d_MaterialAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ChangeBackMaterial(swigCPtr), false, this));
  }

  public void SetBackMaterial(Graphic3d_MaterialAspect theMaterial) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetBackMaterial(swigCPtr, Graphic3d_MaterialAspect.getCPtr(theMaterial));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the back-face suppression flag set by SetSuppressBackFaces.
  /// </summary>
  public bool ToSuppressBackFaces() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ToSuppressBackFaces(swigCPtr);
  }

  public void SetSuppressBackFaces(bool theToSuppress) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetSuppressBackFaces(swigCPtr, theToSuppress);
  }

  /// <summary>
  /// BackFace, AllowBackFace and SuppressBackFace each call their own native entry point; their
  /// link to ToSuppressBackFaces is decided natively, not in this class.
  /// </summary>
  public bool BackFace() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_BackFace(swigCPtr);
  }

  public void AllowBackFace() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_AllowBackFace(swigCPtr);
  }

  public void SuppressBackFace() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SuppressBackFace(swigCPtr);
  }

  /// <summary>
  /// Distinguish can be set through SetDistinguish with a bool or through the no-argument On and
  /// Off calls, each of which is a separate native call.
  /// </summary>
  public bool Distinguish() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_Distinguish(swigCPtr);
  }

  public void SetDistinguish(bool toDistinguish) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetDistinguish(swigCPtr, toDistinguish);
  }

  public void SetDistinguishOn() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetDistinguishOn(swigCPtr);
  }

  public void SetDistinguishOff() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetDistinguishOff(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper around the shader program pointer the native side hands back.
  /// </summary>
  public Graphic3d_ShaderProgram ShaderProgram() {
    return new Graphic3d_ShaderProgram(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ShaderProgram(swigCPtr), true);
  }

  /// <summary>
  /// Shader program, texture set, marker image, font and hatch style are handle types, so their
  /// pointers are taken through Standard_Transient.getCPtr, not a type-specific helper.
  /// </summary>
  public void SetShaderProgram(Graphic3d_ShaderProgram theProgram) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetShaderProgram(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theProgram));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the whole texture set; TextureMap below returns a single texture.
  /// </summary>
  public Graphic3d_TextureSet TextureSet() {
    return new Graphic3d_TextureSet(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextureSet(swigCPtr), true);
  }

  public void SetTextureSet(Graphic3d_TextureSet theTextures) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextureSet(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTextures));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_TextureMap TextureMap() {
    return new Graphic3d_TextureMap(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextureMap(swigCPtr), true);
  }

  /// <summary>
  /// The Obsolete attribute makes the compiler warn at each call site and point callers to
  /// SetTextureSet; the call itself still reaches the native side.
  /// </summary>
  [System.Obsolete("Deprecated method, SetTextureSet() should be used instead")] public void SetTextureMap(Graphic3d_TextureMap theTexture) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextureMap(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTexture));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ToMapTexture and TextureMapState are read through two different native entry points.
  /// </summary>
  public bool ToMapTexture() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ToMapTexture(swigCPtr);
  }

  public bool TextureMapState() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextureMapState(swigCPtr);
  }

  /// <summary>
  /// The bool overload uses entry SWIG_0; the parameterless overload below uses SWIG_1, so the two
  /// are not routed through one another in C#.
  /// </summary>
  public void SetTextureMapOn(bool theToMap) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextureMapOn__SWIG_0(swigCPtr, theToMap);
  }

  public void SetTextureMapOn() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextureMapOn__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Turns texture mapping off with its own native call, not by passing false to SetTextureMapOn.
  /// </summary>
  public void SetTextureMapOff() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextureMapOff(swigCPtr);
  }

  /// <summary>
  /// Returns the polygon offset as one object; PolygonOffsets below returns the same kind of data
  /// as three separate values.
  /// </summary>
  public Graphic3d_PolygonOffset PolygonOffset() {
    return new Graphic3d_PolygonOffset(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_PolygonOffset(swigCPtr), true);
  }

  /// <summary>
  /// Replaces the offset from a Graphic3d_PolygonOffset object, while SetPolygonOffsets takes the
  /// mode, factor and units as separate arguments.
  /// </summary>
  public void SetPolygonOffset(Graphic3d_PolygonOffset theOffset) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetPolygonOffset(swigCPtr, Graphic3d_PolygonOffset.getCPtr(theOffset));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three arguments are ref, so the native call writes the mode, factor and units back into
  /// the caller's variables; callers must initialise them first as C# requires for ref.
  /// </summary>
  public void PolygonOffsets(ref int theMode, ref float theFactor, ref float theUnits) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_PolygonOffsets(swigCPtr, ref theMode, ref theFactor, ref theUnits);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets mode, factor and units in one call; this overload and the shorter ones below do not check
  /// for a pending exception.
  /// </summary>
  public void SetPolygonOffsets(int theMode, float theFactor, float theUnits) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetPolygonOffsets__SWIG_0(swigCPtr, theMode, theFactor, theUnits);
  }

  /// <summary>
  /// Omits units; a separate native entry point (SWIG_1) decides what units become.
  /// </summary>
  public void SetPolygonOffsets(int theMode, float theFactor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetPolygonOffsets__SWIG_1(swigCPtr, theMode, theFactor);
  }

  /// <summary>
  /// Mode only; factor and units are left to the native SWIG_2 entry point.
  /// </summary>
  public void SetPolygonOffsets(int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetPolygonOffsets__SWIG_2(swigCPtr, theMode);
  }

  public OCC.Aspect.Aspect_TypeOfLine LineType() {
    return (OCC.Aspect.Aspect_TypeOfLine)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_LineType(swigCPtr);
  }

  public void SetLineType(OCC.Aspect.Aspect_TypeOfLine theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetLineType(swigCPtr, (int)theType);
  }

  /// <summary>
  /// Line width is a float, read straight from the native object.
  /// </summary>
  public float LineWidth() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_LineWidth(swigCPtr);
  }

  public void SetLineWidth(float theWidth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetLineWidth(swigCPtr, theWidth);
  }

  public OCC.Aspect.Aspect_TypeOfMarker MarkerType() {
    return (OCC.Aspect.Aspect_TypeOfMarker)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_MarkerType(swigCPtr);
  }

  public void SetMarkerType(OCC.Aspect.Aspect_TypeOfMarker theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetMarkerType(swigCPtr, (int)theType);
  }

  /// <summary>
  /// Marker scale is a float passed through unchanged in both directions.
  /// </summary>
  public float MarkerScale() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_MarkerScale(swigCPtr);
  }

  public void SetMarkerScale(float theScale) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetMarkerScale(swigCPtr, theScale);
  }

  /// <summary>
  /// Returns a new owning wrapper for the marker image; IsMarkerSprite below is a separate native
  /// query.
  /// </summary>
  public Graphic3d_MarkerImage MarkerImage() {
    return new Graphic3d_MarkerImage(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_MarkerImage(swigCPtr), true);
  }

  public void SetMarkerImage(Graphic3d_MarkerImage theImage) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetMarkerImage(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theImage));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsMarkerSprite() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_IsMarkerSprite(swigCPtr);
  }

  /// <summary>
  /// The font name is returned as a handle string wrapped with ownership, not as a .NET string.
  /// </summary>
  public OCC.TCollection.TCollection_HAsciiString TextFont() {
    return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextFont(swigCPtr), true);
  }

  /// <summary>
  /// Takes the font as a TCollection_HAsciiString handle, so a .NET string has to be wrapped before
  /// it is passed.
  /// </summary>
  public void SetTextFont(OCC.TCollection.TCollection_HAsciiString theFont) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextFont(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theFont));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Font.Font_FontAspect TextFontAspect() {
    return (OCC.Font.Font_FontAspect)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextFontAspect(swigCPtr);
  }

  public void SetTextFontAspect(OCC.Font.Font_FontAspect theFontAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextFontAspect(swigCPtr, (int)theFontAspect);
  }

  public OCC.Aspect.Aspect_TypeOfDisplayText TextDisplayType() {
    return (OCC.Aspect.Aspect_TypeOfDisplayText)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextDisplayType(swigCPtr);
  }

  public void SetTextDisplayType(OCC.Aspect.Aspect_TypeOfDisplayText theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextDisplayType(swigCPtr, (int)theType);
  }

  /// <summary>
  /// Subtitle colour follows the same RGB and RGBA getter and setter pairs as the interior and edge
  /// colours.
  /// </summary>
  public OCC.Quantity.Quantity_ColorRGBA ColorSubTitleRGBA() {
    return new OCC.Quantity.Quantity_ColorRGBA(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ColorSubTitleRGBA(swigCPtr), true);
  }

  public OCC.Quantity.Quantity_Color ColorSubTitle() {
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ColorSubTitle(swigCPtr), true);
  }

  public void SetColorSubTitle(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetColorSubTitle__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColorSubTitle(OCC.Quantity.Quantity_ColorRGBA theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetColorSubTitle__SWIG_1(swigCPtr, OCC.Quantity.Quantity_ColorRGBA.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Zoomable flag read straight from the native object.
  /// </summary>
  public bool IsTextZoomable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_IsTextZoomable(swigCPtr);
  }

  public void SetTextZoomable(bool theFlag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextZoomable(swigCPtr, theFlag);
  }

  public OCC.Aspect.Aspect_TypeOfStyleText TextStyle() {
    return (OCC.Aspect.Aspect_TypeOfStyleText)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextStyle(swigCPtr);
  }

  public void SetTextStyle(OCC.Aspect.Aspect_TypeOfStyleText theStyle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextStyle(swigCPtr, (int)theStyle);
  }

  /// <summary>
  /// Text angle is a float passed through as is; this class applies no unit conversion.
  /// </summary>
  public float TextAngle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TextAngle(swigCPtr);
  }

  public void SetTextAngle(float theAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetTextAngle(swigCPtr, theAngle);
  }

  /// <summary>
  /// Edge drawing can be set with SetDrawEdges(bool) or with SetEdgeOn and SetEdgeOff, each a
  /// separate native entry point.
  /// </summary>
  public bool ToDrawEdges() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ToDrawEdges(swigCPtr);
  }

  public void SetDrawEdges(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetDrawEdges(swigCPtr, theToDraw);
  }

  public void SetEdgeOn() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeOn(swigCPtr);
  }

  public void SetEdgeOff() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeOff(swigCPtr);
  }

  public OCC.Quantity.Quantity_Color EdgeColor() {
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_EdgeColor(swigCPtr), true);
  }

  public OCC.Quantity.Quantity_ColorRGBA EdgeColorRGBA() {
    return new OCC.Quantity.Quantity_ColorRGBA(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_EdgeColorRGBA(swigCPtr), true);
  }

  /// <summary>
  /// Edge colour setters come as RGB (SWIG_0) and RGBA (SWIG_1) overloads, each with its own
  /// pending-exception check.
  /// </summary>
  public void SetEdgeColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeColor__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeColor(OCC.Quantity.Quantity_ColorRGBA theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeColor__SWIG_1(swigCPtr, OCC.Quantity.Quantity_ColorRGBA.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Aspect.Aspect_TypeOfLine EdgeLineType() {
    return (OCC.Aspect.Aspect_TypeOfLine)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_EdgeLineType(swigCPtr);
  }

  public void SetEdgeLineType(OCC.Aspect.Aspect_TypeOfLine theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeLineType(swigCPtr, (int)theType);
  }

  /// <summary>
  /// Returns the edge width as a float.
  /// </summary>
  public float EdgeWidth() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_EdgeWidth(swigCPtr);
  }

  /// <summary>
  /// Takes a double, which is passed to the native call as is.
  /// </summary>
  public void SetEdgeWidth(double theWidth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetEdgeWidth(swigCPtr, theWidth);
  }

  /// <summary>
  /// Flag read from the native object; this class does not change which edges are drawn.
  /// </summary>
  public bool ToSkipFirstEdge() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ToSkipFirstEdge(swigCPtr);
  }

  public void SetSkipFirstEdge(bool theToSkipFirstEdge) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetSkipFirstEdge(swigCPtr, theToSkipFirstEdge);
  }

  public bool ToDrawSilhouette() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_ToDrawSilhouette(swigCPtr);
  }

  public void SetDrawSilhouette(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetDrawSilhouette(swigCPtr, theToDraw);
  }

  /// <summary>
  /// Returns the hatch style as a Graphic3d_HatchStyle handle; a style set through the enum
  /// overload below is also read back here.
  /// </summary>
  public Graphic3d_HatchStyle HatchStyle() {
    return new Graphic3d_HatchStyle(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_HatchStyle(swigCPtr), true);
  }

  /// <summary>
  /// Handle overload: the style object's pointer is passed through Standard_Transient.getCPtr.
  /// </summary>
  public void SetHatchStyle(Graphic3d_HatchStyle theStyle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetHatchStyle__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStyle));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum overload: passes the Aspect_HatchStyle as its int value to a separate native entry point,
  /// with no pending-exception check.
  /// </summary>
  public void SetHatchStyle(OCC.Aspect.Aspect_HatchStyle theStyle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_SetHatchStyle__SWIG_1(swigCPtr, (int)theStyle);
  }

  /// <summary>
  /// The comparison runs on the native side; the result is held in ret until the pending-exception
  /// check has passed, so an error is thrown before any bool is returned.
  /// </summary>
  public bool IsEqual(Graphic3d_Aspects theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_IsEqual(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes JSON to a native stream wrapper, not to a .NET Stream; theDepth is passed to the native
  /// call unchanged.
  /// </summary>
  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native overload without a depth argument.
  /// </summary>
  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always returns a new, non-null managed wrapper with ownership set to true around whatever
  /// pointer the native cast returns, so the outcome of the cast has to be judged from that wrapper
  /// rather than by a null test.
  /// </summary>
  public static Graphic3d_Aspects DownCast(OCC.Standard.Standard_Transient T) {
    Graphic3d_Aspects ret = new Graphic3d_Aspects(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: builds a new owning Standard_Type wrapper on each call, without needing an instance.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Aspects_TypeOf(), true);
  }

}

}

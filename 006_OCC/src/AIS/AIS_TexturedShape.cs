/*
 * Wraps a native shape presentation that can carry a texture, so managed code can choose the
 * texture and control how it is mapped. Each method passes swigCPtr to a matching
 * OCCwrapCSharpPINVOKE function. Calls that pass wrapper objects check SWIGPendingException
 * afterwards and rethrow any pending native error. The mapping settings come as getter and setter
 * groups: mapping on or off, modulation, repeat, origin and scale. Each group pairs a flag getter,
 * one or two per-axis value getters and several setter overloads. Its lifetime and type-query
 * members follow the same pattern as the other AIS wrappers.
 */
namespace OCC.AIS {
using System;

public class AIS_TexturedShape : AIS_Shape {
  /// <summary>
  /// Adopts a native pointer. Passing true for cMemoryOwn makes this wrapper the owner.
  /// </summary>
  public AIS_TexturedShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    /* Pointer(s) are tracked from native Handle. */
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created before this body runs, so a pending native error from
  /// construction is rethrown only after the base constructor has stored the pointer.
  /// </summary>
  public AIS_TexturedShape(OCC.TopoDS.TopoDS_Shape theShape) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_TexturedShape(OCC.TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTextureFileName(OCC.TCollection.TCollection_AsciiString theTextureFileName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureFileName(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theTextureFileName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pixmap's pointer is taken through Standard_Transient.getCPtr, the same as for other
  /// objects passed as transients in these wrappers.
  /// </summary>
  public virtual void SetTexturePixMap(OCC.Image.Image_PixMap theTexturePixMap) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTexturePixMap(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTexturePixMap));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the on/off state that SetTextureMapOn and SetTextureMapOff set.
  /// </summary>
  public bool TextureMapState() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureMapState(swigCPtr);
  }

  public void SetTextureMapOn() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureMapOn(swigCPtr);
  }

  public void SetTextureMapOff() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureMapOff(swigCPtr);
  }

  public string TextureFile() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureFile(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned native pixmap with cMemoryOwn set to true.
  /// </summary>
  public OCC.Image.Image_PixMap TexturePixMap() {
    return new OCC.Image.Image_PixMap(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TexturePixMap(swigCPtr), true);
  }

  /// <summary>
  /// Takes no arguments and returns nothing. Whatever it refreshes is decided entirely on the
  /// native side.
  /// </summary>
  public void UpdateAttributes() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_UpdateAttributes(swigCPtr);
  }

  /// <summary>
  /// EnableTextureModulate and DisableTextureModulate switch the state that TextureModulate reads
  /// back.
  /// </summary>
  public void EnableTextureModulate() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_EnableTextureModulate(swigCPtr);
  }

  public void DisableTextureModulate() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_DisableTextureModulate(swigCPtr);
  }

  public bool TextureRepeat() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureRepeat(swigCPtr);
  }

  public double URepeat() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_URepeat(swigCPtr);
  }

  public double VRepeat() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_VRepeat(swigCPtr);
  }

  /// <summary>
  /// Each overload calls its own native entry point. Any arguments left out here are not sent, so
  /// the native function decides their values.
  /// </summary>
  public void SetTextureRepeat(bool theToRepeat, double theURepeat, double theVRepeat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_0(swigCPtr, theToRepeat, theURepeat, theVRepeat);
  }

  /// <summary>
  /// Sends the flag and the U value only, with no V value.
  /// </summary>
  public void SetTextureRepeat(bool theToRepeat, double theURepeat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_1(swigCPtr, theToRepeat, theURepeat);
  }

  /// <summary>
  /// Sends only the flag.
  /// </summary>
  public void SetTextureRepeat(bool theToRepeat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_2(swigCPtr, theToRepeat);
  }

  /// <summary>
  /// TextureOrigin returns the flag. TextureUOrigin and TextureVOrigin return the per-axis values
  /// that SetTextureOrigin stores.
  /// </summary>
  public bool TextureOrigin() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureOrigin(swigCPtr);
  }

  public double TextureUOrigin() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureUOrigin(swigCPtr);
  }

  public double TextureVOrigin() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureVOrigin(swigCPtr);
  }

  /// <summary>
  /// The three-, two- and one-argument overloads follow the same pattern as SetTextureRepeat, each
  /// using a separate native function.
  /// </summary>
  public void SetTextureOrigin(bool theToSetTextureOrigin, double theUOrigin, double theVOrigin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_0(swigCPtr, theToSetTextureOrigin, theUOrigin, theVOrigin);
  }

  public void SetTextureOrigin(bool theToSetTextureOrigin, double theUOrigin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_1(swigCPtr, theToSetTextureOrigin, theUOrigin);
  }

  public void SetTextureOrigin(bool theToSetTextureOrigin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_2(swigCPtr, theToSetTextureOrigin);
  }

  public bool TextureScale() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureScale(swigCPtr);
  }

  public double TextureScaleU() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureScaleU(swigCPtr);
  }

  public double TextureScaleV() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureScaleV(swigCPtr);
  }

  /// <summary>
  /// Scale follows the same pattern: a flag plus optional U and V values, read back through
  /// TextureScale, TextureScaleU and TextureScaleV.
  /// </summary>
  public void SetTextureScale(bool theToSetTextureScale, double theScaleU, double theScaleV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_0(swigCPtr, theToSetTextureScale, theScaleU, theScaleV);
  }

  public void SetTextureScale(bool theToSetTextureScale, double theScaleU) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_1(swigCPtr, theToSetTextureScale, theScaleU);
  }

  public void SetTextureScale(bool theToSetTextureScale) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_2(swigCPtr, theToSetTextureScale);
  }

  /// <summary>
  /// The getter and setter share the name ShowTriangles and differ only by parameter, each bound to
  /// its own native function.
  /// </summary>
  public bool ShowTriangles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_ShowTriangles__SWIG_0(swigCPtr);
  }

  public void ShowTriangles(bool theToShowTriangles) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_ShowTriangles__SWIG_1(swigCPtr, theToShowTriangles);
  }

  public bool TextureModulate() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TextureModulate(swigCPtr);
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_get_type_name();
  }

  /// <summary>
  /// Wraps the pointer that the native down-cast returns, with cMemoryOwn set to true, before
  /// checking for a pending native exception.
  /// </summary>
  public new static AIS_TexturedShape DownCast(OCC.Standard.Standard_Transient T) {
    AIS_TexturedShape ret = new AIS_TexturedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf, so the type that is returned depends on the static type used in the
  /// call.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_TexturedShape_TypeOf(), true);
  }

}

}

/*
 * Exposes a native texture-parameter object to C#. Every member forwards to a matching entry in
 * OCCwrapCSharpPINVOKE and passes swigCPtr, the handle held by the Standard_Transient base, so all
 * state lives on the native side. Getters and setters come in pairs. Enums cross the boundary as
 * int and are cast back. Calls that take wrapper objects check for a pending native error before
 * returning.
 */
using System;

namespace OCC.Graphic3d {
using OCC.SWIG;
using OCC.Standard;
public class Graphic3d_TextureParams : Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is handed to the base class, which uses it to
  /// decide whether this wrapper is responsible for the native object's lifetime.
  /// </summary>
  public Graphic3d_TextureParams(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused () {
  }


  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  /// <summary>
  /// Declared new to hide the base class's static version, so each class reports its own native
  /// type name.
  /// </summary>
  public new static string get_type_name()
 {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_get_type_name();
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it with ownership set to true.
  /// </summary>
  public Graphic3d_TextureParams() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_TextureParams(), true) {
  }

  public Graphic3d_TextureUnit TextureUnit() {
    // The native int is cast straight back to the enum, so the managed enum's numbering must match
    // the native numbering. The same holds for Filter, AnisoFilter and GenMode.
    return (Graphic3d_TextureUnit)OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_TextureUnit(swigCPtr);
  }

  public void SetTextureUnit(Graphic3d_TextureUnit theUnit) {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetTextureUnit(swigCPtr, (int)theUnit);
  }

  public bool IsModulate() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_IsModulate(swigCPtr);
  }

  public void SetModulate(bool theToModulate) {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetModulate(swigCPtr, theToModulate);
  }

  public bool IsRepeat() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_IsRepeat(swigCPtr);
  }

  public void SetRepeat(bool theToRepeat) {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetRepeat(swigCPtr, theToRepeat);
  }

  public Graphic3d_TypeOfTextureFilter Filter() {
    return (Graphic3d_TypeOfTextureFilter)OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_Filter(swigCPtr);
  }

  public void SetFilter(Graphic3d_TypeOfTextureFilter theFilter) {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetFilter(swigCPtr, (int)theFilter);
  }

  public Graphic3d_LevelOfTextureAnisotropy AnisoFilter() {
    return (Graphic3d_LevelOfTextureAnisotropy)OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_AnisoFilter(swigCPtr);
  }

  public void SetAnisoFilter(Graphic3d_LevelOfTextureAnisotropy theLevel) {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetAnisoFilter(swigCPtr, (int)theLevel);
  }

  public float Rotation() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_Rotation(swigCPtr);
  }

  public void SetRotation(float theAngleDegrees) {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetRotation(swigCPtr, theAngleDegrees);
  }

  public Graphic3d_Vec2 Scale() {
    // The result is wrapped with ownership false and is passed this instance, so the vector is
    // tied to these params instead of owning a native object of its own. Translation, GenPlaneS
    // and GenPlaneT are wrapped the same way.
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_Scale(swigCPtr), false, this);
  }

  public void SetScale(Graphic3d_Vec2 theScale) {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetScale(swigCPtr, Graphic3d_Vec2.getCPtr(theScale));
    // The vector is passed by its native pointer. Any error the native layer recorded during the
    // call is raised here as a managed exception before the method returns.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vec2 Translation() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_Translation(swigCPtr), false, this);
  }

  public void SetTranslation(Graphic3d_Vec2 theVec) {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetTranslation(swigCPtr, Graphic3d_Vec2.getCPtr(theVec));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_TypeOfTextureMode GenMode() {
    return (Graphic3d_TypeOfTextureMode)OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_GenMode(swigCPtr);
  }

  public Graphic3d_Vec4 GenPlaneS() {
    return new Graphic3d_Vec4(OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_GenPlaneS(swigCPtr), false, this);
  }

  public Graphic3d_Vec4 GenPlaneT() {
    return new Graphic3d_Vec4(OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_GenPlaneT(swigCPtr), false, this);
  }

  /// <summary>
  /// The mode and both planes are set in one native call. GenMode, GenPlaneS and GenPlaneT read
  /// them back separately.
  /// </summary>
  public void SetGenMode(Graphic3d_TypeOfTextureMode theMode, Graphic3d_Vec4 thePlaneS, Graphic3d_Vec4 thePlaneT) {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetGenMode(swigCPtr, (int)theMode, Graphic3d_Vec4.getCPtr(thePlaneS), Graphic3d_Vec4.getCPtr(thePlaneT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint SamplerRevision() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SamplerRevision(swigCPtr);
  }

  public static new Graphic3d_TextureParams DownCast(Standard_Transient T) {
    // Wraps whatever pointer the native downcast yields with ownership true, then rethrows any
    // error the native layer recorded during that call.
    Graphic3d_TextureParams ret = new Graphic3d_TextureParams(OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    // Each call builds a new owning Standard_Type wrapper around the native type descriptor.
    return new Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_TypeOf(), true);
  }

}

}

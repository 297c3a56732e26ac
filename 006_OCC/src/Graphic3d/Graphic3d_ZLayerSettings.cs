/*
 * Exposes the rendering settings of a native Z-layer object through getter and setter pairs that
 * forward the stored pointer to OCCwrapCSharpPINVOKE. Lifetime handling follows the same scheme as
 * the other wrappers: an owned native object is deleted once, by Dispose or by the finalizer, and
 * a non-owning wrapper keeps its parent referenced. Getters that return objects build wrappers
 * that own the pointer they receive. ChangePolygonOffset is the exception and returns a non-owning
 * wrapper tied to this object. Setters that take an object argument rethrow any pending native
 * exception, while numeric and flag setters do no such check.
 */
using OCC.gp;
using OCC.Geom;
using OCC.Standard;
using OCC.SWIG;
using OCC.TCollection;
using System;
using System.Runtime.InteropServices;

namespace OCC.Graphic3d {

public class Graphic3d_ZLayerSettings : IDisposable {
  /// <summary>
  /// Native pointer held together with this wrapper; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is reset to false before the delete so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the parent only when this wrapper does not own its pointer, keeping that parent from
  /// being finalized first.
  /// </summary>
  protected object swigParent;
  public Graphic3d_ZLayerSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_ZLayerSettings(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_ZLayerSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_ZLayerSettings() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock. A second call finds a zero handle and skips deletion, and finalization is
  /// suppressed on every call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_ZLayerSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native settings object and takes ownership of it.
  /// </summary>
  public Graphic3d_ZLayerSettings() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_ZLayerSettings(), true) {
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new owning wrapper, so every result is
  /// disposed or finalized on its own; Lights, Origin, OriginTransformation and PolygonOffset
  /// follow the same pattern.
  /// </summary>
  public TCollection_AsciiString Name() {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_Name(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null name reaches the native side as a zero handle, and any exception raised there is thrown
  /// here through the pending-exception check.
  /// </summary>
  public void SetName(TCollection_AsciiString theName) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetName(swigCPtr, TCollection_AsciiString.getCPtr(theName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_LightSet Lights() {
    Graphic3d_LightSet ret = new Graphic3d_LightSet(OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_Lights(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The light set goes through Standard_Transient.getCPtr, so a null set is passed as a zero
  /// handle.
  /// </summary>
  public void SetLights(Graphic3d_LightSet theLights) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetLights(swigCPtr, Standard_Transient.getCPtr(theLights));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Origin() {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_Origin(swigCPtr), true);
    return ret;
  }

  public Geom_Transformation OriginTransformation() {
    Geom_Transformation ret = new Geom_Transformation(OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_OriginTransformation(swigCPtr), true);
    return ret;
  }

  public void SetOrigin(gp_XYZ theOrigin) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetOrigin(swigCPtr, gp_XYZ.getCPtr(theOrigin));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HasCullingDistance and CullingDistance are separate native queries, and SetCullingDistance
  /// forwards its double without any range or sign check on this side.
  /// </summary>
  public bool HasCullingDistance() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_HasCullingDistance(swigCPtr);
  }

  public double CullingDistance() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_CullingDistance(swigCPtr);
  }

  public void SetCullingDistance(double theDistance) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetCullingDistance(swigCPtr, theDistance);
  }

  public bool HasCullingSize() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_HasCullingSize(swigCPtr);
  }

  public double CullingSize() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_CullingSize(swigCPtr);
  }

  /// <summary>
  /// Like the distance setter, the size is passed through unchecked.
  /// </summary>
  public void SetCullingSize(double theSize) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetCullingSize(swigCPtr, theSize);
  }

  public bool IsImmediate() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_IsImmediate(swigCPtr);
  }

  /// <summary>
  /// Flag setters pass the bool straight through and, unlike the object-taking setters, make no
  /// pending-exception check.
  /// </summary>
  public void SetImmediate(bool theValue) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetImmediate(swigCPtr, theValue);
  }

  public bool IsRaytracable() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_IsRaytracable(swigCPtr);
  }

  public void SetRaytracable(bool theToRaytrace) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetRaytracable(swigCPtr, theToRaytrace);
  }

  public bool UseEnvironmentTexture() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_UseEnvironmentTexture(swigCPtr);
  }

  public void SetEnvironmentTexture(bool theValue) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetEnvironmentTexture(swigCPtr, theValue);
  }

  public bool ToEnableDepthTest() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_ToEnableDepthTest(swigCPtr);
  }

  public void SetEnableDepthTest(bool theValue) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetEnableDepthTest(swigCPtr, theValue);
  }

  public bool ToEnableDepthWrite() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_ToEnableDepthWrite(swigCPtr);
  }

  public void SetEnableDepthWrite(bool theValue) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetEnableDepthWrite(swigCPtr, theValue);
  }

  public bool ToClearDepth() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_ToClearDepth(swigCPtr);
  }

  public void SetClearDepth(bool theValue) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetClearDepth(swigCPtr, theValue);
  }

  public bool ToRenderInDepthPrepass() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_ToRenderInDepthPrepass(swigCPtr);
  }

  public void SetRenderInDepthPrepass(bool theToRender) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetRenderInDepthPrepass(swigCPtr, theToRender);
  }

  public Graphic3d_PolygonOffset PolygonOffset() {
    Graphic3d_PolygonOffset ret = new Graphic3d_PolygonOffset(OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_PolygonOffset(swigCPtr), true);
    return ret;
  }

  public void SetPolygonOffset(Graphic3d_PolygonOffset theParams) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetPolygonOffset(swigCPtr, Graphic3d_PolygonOffset.getCPtr(theParams));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership false and this object as its parent, the same arguments
  /// this file's own constructor uses to mark a borrowed pointer and keep the parent reachable.
  /// </summary>
  public Graphic3d_PolygonOffset.CRef ChangePolygonOffset() {
    Graphic3d_PolygonOffset.CRef ret = new Graphic3d_PolygonOffset.CRef(new Graphic3d_PolygonOffset(OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_ChangePolygonOffset(swigCPtr), false, this));
    return ret;
  }

  /// <summary>
  /// The enum is cast to its int value for the native call, and EnableSetting and DisableSetting
  /// pass it the same way.
  /// </summary>
  public bool IsSettingEnabled(Graphic3d_ZLayerSetting theSetting) {
    return OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_IsSettingEnabled(swigCPtr, (int)theSetting);
  }

  public void EnableSetting(Graphic3d_ZLayerSetting theSetting) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_EnableSetting(swigCPtr, (int)theSetting);
  }

  public void DisableSetting(Graphic3d_ZLayerSetting theSetting) {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_DisableSetting(swigCPtr, (int)theSetting);
  }

  public void SetDepthOffsetPositive() {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetDepthOffsetPositive(swigCPtr);
  }

  public void SetDepthOffsetNegative() {
    OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_SetDepthOffsetNegative(swigCPtr);
  }

  /// <summary>
  /// Returns an owning wrapper around the native copy, so disposing it does not touch this object's
  /// pointer.
  /// </summary>
  public Graphic3d_ZLayerSettings MakeCopy() {
    Graphic3d_ZLayerSettings ret = new Graphic3d_ZLayerSettings(OCCwrapCSharpPINVOKE.Graphic3d_ZLayerSettings_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference hands back the same wrapper and AsCopy calls MakeCopy; on a default CRef, Ptr is
  /// null and AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public Graphic3d_ZLayerSettings Ptr;
    public CRef(Graphic3d_ZLayerSettings ptr) { Ptr = ptr; }
    public Graphic3d_ZLayerSettings AsReference() { return Ptr; }
    public Graphic3d_ZLayerSettings AsCopy() { return Ptr.MakeCopy(); }
  }
}
}

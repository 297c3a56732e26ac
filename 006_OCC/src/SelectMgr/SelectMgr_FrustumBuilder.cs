/*
 * Wraps a native object holding the view state used for selection: world-view and projection
 * matrices, a world-view-projection state, a window size and a viewport. Setters push values into
 * the native object and getters read them back from it. SignedPlanePntDist and
 * ProjectPntOnViewPlane are computed in native code on whatever state has been set, and return
 * plain values or owned wrappers.
 */
namespace OCC.SelectMgr {
using System;

/// <summary>
///Auxiliary class for computing selection frustum within viewer's view port.
///</summary>
public class SelectMgr_FrustumBuilder : OCC.Standard.Standard_Transient {
  public SelectMgr_FrustumBuilder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); } 
  /// <summary>
  /// Creates a native builder owned by this wrapper.
  /// </summary>
  public SelectMgr_FrustumBuilder() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_FrustumBuilder(), true) {
  }

  /// <summary>
  /// Only the matrix's native pointer is passed; a native failure is rethrown afterwards.
  /// </summary>
  public void SetWorldViewMatrix(OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d theWorldViewMatrix) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_SetWorldViewMatrix(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theWorldViewMatrix));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned matrix is wrapped with ownership false, so disposing it does not release the
  /// builder's native matrix; the wrapper refers to memory it does not manage. ProjectionMatrix
  /// below works the same way.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d WorldViewMatrix() {
    OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d ret = new OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_WorldViewMatrix(swigCPtr), false);
    return ret;
  }

  public void SetProjectionMatrix(OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d theProjection) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_SetProjectionMatrix(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjection));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d ProjectionMatrix() {
    OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d ret = new OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_ProjectionMatrix(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The state object is passed by native pointer, like the matrices.
  /// </summary>
  public void SetWorldViewProjState(OCC.Graphic3d.Graphic3d_WorldViewProjState theState) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_SetWorldViewProjState(swigCPtr, OCC.Graphic3d.Graphic3d_WorldViewProjState.getCPtr(theState));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the two matrix getters, this one returns a wrapper that owns its native result.
  /// </summary>
  public OCC.Graphic3d.Graphic3d_WorldViewProjState WorldViewProjState() {
    OCC.Graphic3d.Graphic3d_WorldViewProjState ret = new OCC.Graphic3d.Graphic3d_WorldViewProjState(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_WorldViewProjState(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Window size takes integers while SetViewport below takes doubles for origin and size.
  /// </summary>
  public void SetWindowSize(int theWidth, int theHeight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_SetWindowSize(swigCPtr, theWidth, theHeight);
  }

  public void SetViewport(double theX, double theY, double theWidth, double theHeight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_SetViewport(swigCPtr, theX, theY, theWidth, theHeight);
  }

  /// <summary>
  /// Takes no arguments; the viewport settings are reset by native code alone.
  /// </summary>
  public void InvalidateViewport() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_InvalidateViewport(swigCPtr);
  }

  /// <summary>
  /// The native call fills both ref parameters, so callers read the width and height from them
  /// after the call.
  /// </summary>
  public void WindowSize(ref int theWidth, ref int theHeight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_WindowSize(swigCPtr, ref theWidth, ref theHeight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both vectors go to native code by pointer and the double it computes is returned unchanged.
  /// </summary>
  public double SignedPlanePntDist(OCC.Graphic3d.Graphic3d_Vec3d theEq, OCC.Graphic3d.Graphic3d_Vec3d thePnt) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_SignedPlanePntDist(swigCPtr, OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(theEq), OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(thePnt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is given as three separate doubles and comes back as a new gp_Pnt wrapper that owns
  /// its native object.
  /// </summary>
  public OCC.gp.gp_Pnt ProjectPntOnViewPlane(double theX, double theY, double theZ) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_ProjectPntOnViewPlane(swigCPtr, theX, theY, theZ), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_get_type_name();
    return ret;
  }

  /// <summary>
  /// Native code performs the cast; the result is wrapped with ownership.
  /// </summary>
  public new static SelectMgr_FrustumBuilder DownCast(OCC.Standard.Standard_Transient T) {
    SelectMgr_FrustumBuilder ret = new SelectMgr_FrustumBuilder(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_TypeOf();
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
    return ret;
  }

}
}

/*
 * Wraps a native selection frustum for managed callers. Every member passes the object's native
 * pointer (swigCPtr) and converts each argument to a native pointer through getCPtr, then calls
 * the matching OCCwrapCSharpPINVOKE entry. There are no managed fields, so camera, window,
 * viewport and builder settings live in the native object rather than in C#. Most calls then check
 * SWIGPendingException and rethrow a native error as a managed exception. Results come back in one
 * of two ways: as new wrappers whose ownership flag decides who frees the native memory, or
 * written into objects the caller supplies.
 */
namespace OCC.SelectMgr {
using System;

public class SelectMgr_BaseFrustum : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer and hands both values to the Standard_Transient base. A
  /// cMemoryOwn of true makes this wrapper responsible for the native object; false leaves that to
  /// another holder.
  /// </summary>
  public SelectMgr_BaseFrustum(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates a fresh native frustum and takes ownership of it by passing true to the pointer
  /// constructor.
  /// </summary>
  public SelectMgr_BaseFrustum() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_BaseFrustum(), true) {
  }

  /// <summary>
  /// Wraps the returned camera pointer with ownership true. Unlike SetCamera, no pending-exception
  /// check follows.
  /// </summary>
  public OCC.Graphic3d.Graphic3d_Camera Camera() {
    OCC.Graphic3d.Graphic3d_Camera ret = new OCC.Graphic3d.Graphic3d_Camera(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Camera(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the camera as a Standard_Transient handle pointer. A native error is turned into a
  /// managed exception by SWIGPendingException.Retrieve.
  /// </summary>
  public void SetCamera(OCC.Graphic3d.Graphic3d_Camera theCamera) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_SetCamera__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCamera));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matrix overload: the projection and world-view matrices cross as opaque SWIG pointers, and the
  /// caller supplies the world-view-projection state.
  /// </summary>
  public void SetCamera(OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d theProjection, OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d theWorldView, bool theIsOrthographic, OCC.Graphic3d.Graphic3d_WorldViewProjState theWVPState) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_SetCamera__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjection), OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theWorldView), theIsOrthographic, OCC.Graphic3d.Graphic3d_WorldViewProjState.getCPtr(theWVPState));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without a state argument. The _SWIG_2 entry fixes which native
  /// overload runs.
  /// </summary>
  public void SetCamera(OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d theProjection, OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d theWorldView, bool theIsOrthographic) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_SetCamera__SWIG_2(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjection), OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theWorldView), theIsOrthographic);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it leaves the matrix memory
  /// with the native frustum.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d ProjectionMatrix() {
    OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d ret = new OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_ProjectionMatrix(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Uses the same non-owning wrapper pattern as ProjectionMatrix.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d WorldViewMatrix() {
    OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d ret = new OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4d(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_WorldViewMatrix(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Unlike the matrix getters, this state wrapper is created with ownership true.
  /// </summary>
  public OCC.Graphic3d.Graphic3d_WorldViewProjState WorldViewProjState() {
    OCC.Graphic3d.Graphic3d_WorldViewProjState ret = new OCC.Graphic3d.Graphic3d_WorldViewProjState(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_WorldViewProjState(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The tolerance goes through as a plain int, with no managed range check and no
  /// pending-exception check.
  /// </summary>
  public void SetPixelTolerance(int theTol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_SetPixelTolerance(swigCPtr, theTol);
  }

  /// <summary>
  /// Width and height are passed by value with no managed validation.
  /// </summary>
  public void SetWindowSize(int theWidth, int theHeight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_SetWindowSize(swigCPtr, theWidth, theHeight);
  }

  /// <summary>
  /// Results come back through the ref ints, which the native entry writes. For example, pass two
  /// local ints and read them after the call returns.
  /// </summary>
  public void WindowSize(ref int theWidth, ref int theHeight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_WindowSize(swigCPtr, ref theWidth, ref theHeight);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Viewport values are doubles, unlike the int window size, and no pending-exception check
  /// follows the call.
  /// </summary>
  public void SetViewport(double theX, double theY, double theWidth, double theHeight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_SetViewport(swigCPtr, theX, theY, theWidth, theHeight);
  }

  /// <summary>
  /// The builder crosses as a Standard_Transient handle pointer, the same way the camera does in
  /// SetCamera.
  /// </summary>
  public void SetBuilder(SelectMgr_FrustumBuilder theBuilder) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_SetBuilder(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theBuilder));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Build overloads differ only in how many 2D points they pass: one, two, three, or an array.
  /// Each is virtual, so a subclass can replace the managed call.
  /// </summary>
  public virtual void Build(OCC.gp.gp_Pnt2d arg0) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Build__SWIG_0(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(arg0));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Build(OCC.gp.gp_Pnt2d arg0, OCC.gp.gp_Pnt2d arg1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Build__SWIG_1(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(arg0), OCC.gp.gp_Pnt2d.getCPtr(arg1));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Build(OCC.gp.gp_Pnt2d arg0, OCC.gp.gp_Pnt2d arg1, OCC.gp.gp_Pnt2d arg2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Build__SWIG_2(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(arg0), OCC.gp.gp_Pnt2d.getCPtr(arg1), OCC.gp.gp_Pnt2d.getCPtr(arg2));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array form passes the whole TColgp_Array1OfPnt2d as one native pointer.
  /// </summary>
  public virtual void Build(OCC.TColgp.TColgp_Array1OfPnt2d arg0) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Build__SWIG_3(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(arg0));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper typed as SelectMgr_BaseFrustum whatever the native object's
  /// concrete type is. The exception check runs after the wrapper is built, so a failed call throws
  /// instead of returning it.
  /// </summary>
  public virtual SelectMgr_BaseFrustum ScaleAndTransform(int arg0, OCC.gp.gp_GTrsf arg1) {
    SelectMgr_BaseFrustum ret = new SelectMgr_BaseFrustum(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_ScaleAndTransform(swigCPtr, arg0, OCC.gp.gp_GTrsf.getCPtr(arg1)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// thePickResult is marked ref, but only its native pointer is passed and the C# reference is
  /// never reassigned. Any result therefore lands in the native object the caller's wrapper already
  /// holds.
  /// </summary>
  public virtual bool Overlaps(OCC.Graphic3d.Graphic3d_Vec3d theBoxMin, OCC.Graphic3d.Graphic3d_Vec3d theBoxMax, OCC.SWIG.SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref OCC.SelectBasics.SelectBasics_PickResult thePickResult) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Overlaps__SWIG_0(swigCPtr, OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMin), OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMax), OCC.SWIG.SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), OCC.SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theInside is an opaque bool pointer, so whatever the native call stores there can be read only
  /// through that handle.
  /// </summary>
  public virtual bool Overlaps(OCC.Graphic3d.Graphic3d_Vec3d theBoxMin, OCC.Graphic3d.Graphic3d_Vec3d theBoxMax, OCC.SWIG.SWIGTYPE_p_bool theInside) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Overlaps__SWIG_1(swigCPtr, OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMin), OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMax), OCC.SWIG.SWIGTYPE_p_bool.getCPtr(theInside));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This box test has no clip range or pick result; the bool is its only output.
  /// </summary>
  public virtual bool Overlaps(OCC.Graphic3d.Graphic3d_Vec3d theBoxMin, OCC.Graphic3d.Graphic3d_Vec3d theBoxMax) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Overlaps__SWIG_2(swigCPtr, OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMin), OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMax));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This point test uses the same clip-range and pick-result path as the first box overload.
  /// </summary>
  public virtual bool Overlaps(OCC.gp.gp_Pnt thePnt, OCC.SWIG.SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref OCC.SelectBasics.SelectBasics_PickResult thePickResult) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Overlaps__SWIG_3(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePnt), OCC.SWIG.SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), OCC.SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Overlaps(OCC.gp.gp_Pnt thePnt) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Overlaps__SWIG_4(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePnt));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theSensType is cast to int, so the enum's underlying value is what crosses to native code.
  /// </summary>
  public virtual bool Overlaps(OCC.TColgp.TColgp_Array1OfPnt theArrayOfPnts, OCC.Select3D.Select3D_TypeOfSensitivity theSensType, OCC.SWIG.SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref OCC.SelectBasics.SelectBasics_PickResult thePickResult) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Overlaps__SWIG_5(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt.getCPtr(theArrayOfPnts), (int)theSensType, OCC.SWIG.SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), OCC.SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-point form uses the same clip-range and pick-result plumbing as the other detailed
  /// overloads.
  /// </summary>
  public virtual bool Overlaps(OCC.gp.gp_Pnt thePnt1, OCC.gp.gp_Pnt thePnt2, OCC.SWIG.SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref OCC.SelectBasics.SelectBasics_PickResult thePickResult) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Overlaps__SWIG_6(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePnt1), OCC.gp.gp_Pnt.getCPtr(thePnt2), OCC.SWIG.SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), OCC.SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three points plus a sensitivity type, cast to int as in the array overload.
  /// </summary>
  public virtual bool Overlaps(OCC.gp.gp_Pnt thePt1, OCC.gp.gp_Pnt thePt2, OCC.gp.gp_Pnt thePt3, OCC.Select3D.Select3D_TypeOfSensitivity theSensType, OCC.SWIG.SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref OCC.SelectBasics.SelectBasics_PickResult thePickResult) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_Overlaps__SWIG_7(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePt1), OCC.gp.gp_Pnt.getCPtr(thePt2), OCC.gp.gp_Pnt.getCPtr(thePt3), (int)theSensType, OCC.SWIG.SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), OCC.SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double unchanged once the exception check passes.
  /// </summary>
  public virtual double DistToGeometryCenter(OCC.gp.gp_Pnt theCOG) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_DistToGeometryCenter(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theCOG));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned point with ownership true, so the caller's wrapper frees it. No exception
  /// check follows.
  /// </summary>
  public virtual OCC.gp.gp_Pnt DetectedPoint(double theDepth) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_DetectedPoint(swigCPtr, theDepth), true);
    return ret;
  }

  /// <summary>
  /// Acts as an output parameter: the plane equations go into the vector behind the passed handle,
  /// and nothing is returned.
  /// </summary>
  public virtual void GetPlanes(OCC.SWIG.SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t thePlaneEquations) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_GetPlanes(swigCPtr, OCC.SWIG.SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t.getCPtr(thePlaneEquations));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDepth is forwarded as given. The one-argument overload below calls a separate native entry
  /// rather than supplying a default from C#.
  /// </summary>
  public virtual void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the native call takes no instance pointer.
  /// </summary>
  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_get_type_name();
    return ret;
  }

  /// <summary>
  /// The result is always wrapped with ownership true, whatever pointer the native cast returns.
  /// </summary>
  public static SelectMgr_BaseFrustum DownCast(OCC.Standard.Standard_Transient T) {
    SelectMgr_BaseFrustum ret = new SelectMgr_BaseFrustum(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor with ownership true.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_BaseFrustum_TypeOf(), true);
    return ret;
  }

}

}

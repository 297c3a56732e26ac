namespace OCC.SelectMgr {

using System;
using System.Runtime.InteropServices;

using OCC.SWIG;

/// <summary> Provides functionality for building selecting volumes (SelectMgr_SelectingVolume)
///  according to viewer settings and current selection type.
/// 
///  Preserves volume instances in order to minimize number of allocations. </summary>
public class SelectMgr_SelectingVolumeManager : OCC.SelectBasics.SelectBasics_SelectingVolumeManager {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the native upcast, while swigCPtr keeps the pointer
  /// as the derived type. Both refer to the same native object, and only the ownership flag decides
  /// who deletes it.
  /// </summary>
  public SelectMgr_SelectingVolumeManager(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is passed on to the base wrapper unchanged. This wrapper does not use it itself.
  /// </summary>
  public SelectMgr_SelectingVolumeManager(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
  swigCPtr = new HandleRef(this, cPtr);
}

  public static HandleRef getCPtr(SelectMgr_SelectingVolumeManager obj) {
    // A null wrapper maps to a zero handle, so the native side gets a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. Native memory
  /// owned by this wrapper is then released on the finalizer thread.
  /// </summary>
  ~SelectMgr_SelectingVolumeManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zeroed handle marks an already disposed wrapper, so repeated Dispose calls never free
      // the native object twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a re-entrant Dispose on the
          // same object cannot delete it a second time.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_SelectMgr_SelectingVolumeManager(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the native object, so later
        // calls cannot reach memory that another owner may already have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base wrapper keeps its own upcast handle and ownership flag, so it must release them
      // after this level has cleared its pointer.
      base.Dispose();
    }
  }

  /// <summary> Main constructor.
  ///  theToAllocateFrustums parameter defines if the active volume
  ///  allocation should be handled by manager (if frustums are deleted by manager). </summary>
  public SelectMgr_SelectingVolumeManager(bool theToAllocateFrustums) : this(OCCwrapCSharpPINVOKE.new_SelectMgr_SelectingVolumeManager__SWIG_0(theToAllocateFrustums), true) {
  }

  /// <summary> Creates default manager allocating active volume on the selection types change. </summary>
  public SelectMgr_SelectingVolumeManager() : this(OCCwrapCSharpPINVOKE.new_SelectMgr_SelectingVolumeManager__SWIG_1(), true) {
  }

  /// <summary> Returns a copy of the manager with its active volume scaled by theScaleFactor
  ///  and transformed with theTrsf, using theBuilder for re-construction. </summary>
  public virtual SelectMgr_SelectingVolumeManager ScaleAndTransform(int theScaleFactor, OCC.gp.gp_GTrsf theTrsf, SelectMgr_FrustumBuilder theBuilder) {
    // The returned wrapper owns the new native manager and deletes it on Dispose, independent of
    // this instance.
    SelectMgr_SelectingVolumeManager ret = new SelectMgr_SelectingVolumeManager(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ScaleAndTransform__SWIG_0(swigCPtr, theScaleFactor, OCC.gp.gp_GTrsf.getCPtr(theTrsf), OCC.Standard.Standard_Transient.getCPtr(theBuilder)), true);
    // A native error is stored as a pending exception during the call and rethrown here. A native
    // object already returned is then left to the finalizer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SelectMgr_SelectingVolumeManager ScaleAndTransform(int theScaleFactor, OCC.gp.gp_GTrsf theTrsf) {
    // Same as the overload above, without a frustum builder. The native side decides how the
    // volume is rebuilt.
    SelectMgr_SelectingVolumeManager ret = new SelectMgr_SelectingVolumeManager(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ScaleAndTransform__SWIG_1(swigCPtr, theScaleFactor, OCC.gp.gp_GTrsf.getCPtr(theTrsf)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary> Sets current selection type. </summary>
  public void SetActiveSelectionType(OCC.SelectBasics.SelectBasics_SelectingVolumeManager.SelectionType theType) {
    // The enum is passed as its integer value, so its members must match the native enum values.
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetActiveSelectionType(swigCPtr, (int)theType);
  }

  /// <returns> the current camera. </returns>
  public OCC.Graphic3d.Graphic3d_Camera Camera() {
    // The wrapper is created as owner of the returned camera handle object.
    return new OCC.Graphic3d.Graphic3d_Camera(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_Camera(swigCPtr), true);
  }

  /// <summary> Sets camera and latest WorldViewProjState. </summary>
  public void SetCamera(OCC.Graphic3d.Graphic3d_Camera theCamera) {
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetCamera__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCamera));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Sets camera and latest WorldViewProjState. </summary>
  public void SetCamera(SWIGTYPE_p_Graphic3d_Mat4d theProjection, SWIGTYPE_p_Graphic3d_Mat4d theWorldView, bool theIsOrthographic, OCC.Graphic3d.Graphic3d_WorldViewProjState theWVPState) {
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetCamera__SWIG_1(swigCPtr, SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjection), SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theWorldView), theIsOrthographic, OCC.Graphic3d.Graphic3d_WorldViewProjState.getCPtr(theWVPState));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Sets camera and latest WorldViewProjState. </summary>
  public void SetCamera(SWIGTYPE_p_Graphic3d_Mat4d theProjection, SWIGTYPE_p_Graphic3d_Mat4d theWorldView, bool theIsOrthographic) {
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetCamera__SWIG_2(swigCPtr, SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjection), SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theWorldView), theIsOrthographic);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <returns> the projection matrix. </returns>
  public SWIGTYPE_p_Graphic3d_Mat4d ProjectionMatrix() {
    // The matrix wrapper does not own the native memory. It refers to storage inside the manager
    // and must not be used after the manager is disposed.
    return new SWIGTYPE_p_Graphic3d_Mat4d(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ProjectionMatrix(swigCPtr), false);
  }

  /// <returns> the world-view matrix. </returns>
  public SWIGTYPE_p_Graphic3d_Mat4d WorldViewMatrix() {
    // Same as ProjectionMatrix: the wrapper does not own the memory and stays valid only while
    // this manager lives.
    return new SWIGTYPE_p_Graphic3d_Mat4d(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_WorldViewMatrix(swigCPtr), false);
  }

  /// <summary> Gets window size. </summary>
  public void WindowSize(ref int theWidth, ref int theHeight) {
    // The width and height are written back through the ref parameters. Their values on entry are
    // overwritten.
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_WindowSize(swigCPtr, ref theWidth, ref theHeight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Return World View projection state </summary>
  public OCC.Graphic3d.Graphic3d_WorldViewProjState WorldViewProjState() {
    // The returned state wrapper owns its native object, so it can be kept after the manager is
    // disposed.
    return new OCC.Graphic3d.Graphic3d_WorldViewProjState(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_WorldViewProjState(swigCPtr), true);
  }

  /// <summary> Sets viewport. </summary>
  public void SetViewport(double theX, double theY, double theWidth, double theHeight) {
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetViewport(swigCPtr, theX, theY, theWidth, theHeight);
  }

  /// <summary> Sets pixel tolerance. </summary>
  public void SetPixelTolerance(int theTolerance) {
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetPixelTolerance(swigCPtr, theTolerance);
  }

  /// <summary> Sets window size. </summary>
  public void SetWindowSize(int theWidth, int theHeight) 
  {
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetWindowSize(swigCPtr, theWidth, theHeight);
  }

  /// <summary> Updates matrix of active volume with size of
  ///  frustum corresponding to point.
  ///  For point selection this will result in a ray,
  ///  aligned with a camera eye direction, while
  ///  thePoint will define by which pixel this ray will pass,
  ///  if frustum allows this. This function is called on mouse click.
  ///  
  ///  For multiple selection volume will be somewhat like a pyramid,
  ///  pointing to the camera and having its apex in the camera center.
  ///  Bounding faces of the volume, in this case, will slightly differ
  ///  depending on SelectionType (point chosen). As frustums are implemented
  ///  as convex polygons, in common case it will build a kind of frustum,
  ///  like (points' ids are specified in clockwise order):
  ///  depending on selection shape this volume will differ for different points
  ///  on screen, leading to selecting of different sensitive entities, close
  ///  to a line connecting faces' centers. Which in our case is the screen center.
  ///  This is needed to provide correct point selection with frustums as well as
  ///  single picking with boxes.
  ///  
  ///  Example for 2d:
  ///  E------3----\ 4
  ///  -  / |  \
  ///  |  /  |   \5
  ///  7 |  -------x-------
  ///  |  \  |   /6
  ///  -  \ |  /
  ///  S------1----/ 2
  ///  
  ///  All frustum and face classes contain corresponding inner point defining the center of
  ///  the objects, for points, boxes and polygons it defines projection axis. </summary>
  public void BuildSelectingVolume(OCC.gp.gp_Pnt2d thePoint) {
    // Camera, viewport and window size should be set before building, because the volume is
    // derived from them.
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_0(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(thePoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Same as above. Takes region as two corner points.
  ///  Builds box covering specified region. </summary>
  public void BuildSelectingVolume(OCC.gp.gp_Pnt2d theMinPt, OCC.gp.gp_Pnt2d theMaxPt) {
    // The two corners give the box in window coordinates.
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_1(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(theMinPt), OCC.gp.gp_Pnt2d.getCPtr(theMaxPt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Same as above. Builds polygon covering specified region. </summary>
  public void BuildSelectingVolume(OCC.TColgp.TColgp_Array1OfPnt2d thePoints) {
    // The polygon is built from the array as given. The order of its points defines the polygon
    // edges.
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_2(swigCPtr, OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(thePoints));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Ignores faces laying outside of the intersection of frustums
  ///  Mandatory for point selection, but in case of user specifying a selection region
  ///  (left_button down, mouse move(region) left_button up) only those sensitive entities,
  ///  which are wholly inside of the region, should be detected. </summary>
  public virtual void AllowOverlapDetection(bool theIsToAllow) {
    // Passing false keeps only entities wholly inside the region. Passing true also accepts
    // entities that only overlap it.
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_AllowOverlapDetection(swigCPtr, theIsToAllow);
  }

  /// <summary> Returns clip planes applied to the view. </summary>
  public OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane ViewClipping() {
    // Wrapped as owner of the returned sequence object.
    return new OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ViewClipping(swigCPtr), true);
  }

  /// <summary> Returns clip planes applied to the object. </summary>
  public OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane ObjectClipping() {
    return new OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ObjectClipping(swigCPtr), true);
  }

  /// <summary> Sets clip planes to the manager. </summary>
  public void SetViewClipping(OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane theViewPlanes, OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane theObjPlanes) {
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetViewClipping__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theViewPlanes), OCC.Standard.Standard_Transient.getCPtr(theObjPlanes));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Copy clipping planes from the another, ignores planes with capping. </summary>
  public void SetViewClipping(SelectMgr_SelectingVolumeManager theOther) {
    // A null theOther is passed as a zero handle. Planes with capping are not copied.
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetViewClipping__SWIG_1(swigCPtr, SelectMgr_SelectingVolumeManager.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Returns view clip ranges. </summary>
  public SWIGTYPE_p_SelectMgr_ViewClipRange ViewClipRanges() {
    // The wrapper does not own the memory, so the range must not outlive the manager.
    return new SWIGTYPE_p_SelectMgr_ViewClipRange(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ViewClipRanges(swigCPtr), false);
  }

  /// <summary> Sets view clip ranges. </summary>
  public void SetViewClipRanges(SWIGTYPE_p_SelectMgr_ViewClipRange theRange) {
    OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetViewClipRanges(swigCPtr, SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Pnt GetVertices() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_GetVertices(swigCPtr);
    // A zero pointer becomes null. A non-null result does not own its memory and refers to native
    // storage held by the manager.
    return (cPtr == IntPtr.Zero) ? null : new OCC.gp.gp_Pnt(cPtr, false);
  }

  /// <summary> Return active selecting volume </summary>
  public SelectMgr_BaseFrustum ActiveVolume() {
    // The returned frustum wrapper is created as an owner of its handle object.
    return new SelectMgr_BaseFrustum(OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ActiveVolume(swigCPtr), true);
  }
}

}

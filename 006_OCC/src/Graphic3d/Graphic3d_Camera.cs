/*
 * Exposes a native 3D view camera to C# through P/Invoke. Each instance holds a pointer to a
 * native camera object, and every public instance method passes that pointer and its arguments to
 * a matching entry point in OCCwrapCSharpPINVOKE, so camera state lives only on the native side
 * and no managed field caches it. Methods that pass object pointers check SWIGPendingException
 * right after the native call, so an error recorded natively during that call is thrown from the
 * same method. Enum arguments cross the boundary as int. Points, directions and vectors come back
 * as owning wrappers, while the matrix accessors return wrappers that do not own their native
 * data.
 */
using System;
using OCC.Standard;
using OCC.gp;
using OCC.Bnd;
using OCC.SWIG;

namespace OCC.Graphic3d {
public class Graphic3d_Camera : Standard_Transient {
  /// <summary>
  /// Wraps an existing native camera pointer. cMemoryOwn tells the base class whether this wrapper
  /// must release the native object, so pass true only for a pointer that nothing else frees.
  /// </summary>
  public Graphic3d_Camera(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
}

  private  void ensureTransientInheritance()
  {
      checkTransientInheritance();
  } 

  /// <summary>
  /// Creates a fresh native camera and takes ownership of it, so its lifetime follows this
  /// wrapper's disposal.
  /// </summary>
  public Graphic3d_Camera() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Camera__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native camera from theOther's pointer. The pending-exception check runs
  /// before the constructor returns, so a native error surfaces here instead of leaving a wrapper
  /// around a failed copy.
  /// </summary>
  public Graphic3d_Camera(Graphic3d_Camera theOther) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Camera__SWIG_1(Standard_Transient.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three copy methods differ only in which native entry point receives both camera pointers.
  /// None of them touches managed state, because the data they copy lives natively.
  /// </summary>
  public void CopyMappingData(Graphic3d_Camera theOtherCamera) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_CopyMappingData(swigCPtr, Standard_Transient.getCPtr(theOtherCamera));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyOrientationData(Graphic3d_Camera theOtherCamera) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_CopyOrientationData(swigCPtr, Standard_Transient.getCPtr(theOtherCamera));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Graphic3d_Camera theOther) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_Copy(swigCPtr, Standard_Transient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The true flag makes the new gp_Dir wrapper own the native direction handed back, so that
  /// direction is released with the wrapper and not with the camera.
  /// </summary>
  public gp_Dir Direction() {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.Graphic3d_Camera_Direction(swigCPtr), true);
    return ret;
  }

  public void SetDirectionFromEye(gp_Dir theDir) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetDirectionFromEye(swigCPtr, gp_Dir.getCPtr(theDir));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp_Dir theDir) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetDirection(swigCPtr, gp_Dir.getCPtr(theDir));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Up() {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.Graphic3d_Camera_Up(swigCPtr), true);
    return ret;
  }

  public void SetUp(gp_Dir theUp) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetUp(swigCPtr, gp_Dir.getCPtr(theUp));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, as with the other value-only calls below
  /// (SetDistance, SetScale, SetFOVy, SetZRange, SetAspect, SetZFocus, SetIOD, SetProjectionType,
  /// the Invalidate methods). A native error recorded here therefore stays pending until a later
  /// checked call retrieves it.
  /// </summary>
  public void OrthogonalizeUp() {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_OrthogonalizeUp(swigCPtr);
  }

  /// <summary>
  /// Returns an owned direction and leaves the camera's own up vector to the native side; compare
  /// OrthogonalizeUp, which takes no argument and returns nothing.
  /// </summary>
  public gp_Dir OrthogonalizedUp() {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.Graphic3d_Camera_OrthogonalizedUp(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Eye and Center each return a new owned gp_Pnt wrapper.
  /// </summary>
  public gp_Pnt Eye() {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.Graphic3d_Camera_Eye(swigCPtr), true);
    return ret;
  }

  public void MoveEyeTo(gp_Pnt theEye) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_MoveEyeTo(swigCPtr, gp_Pnt.getCPtr(theEye));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eye and center travel in one native call, so both are applied by a single entry point instead
  /// of through two separate setter calls.
  /// </summary>
  public void SetEyeAndCenter(gp_Pnt theEye, gp_Pnt theCenter) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetEyeAndCenter(swigCPtr, gp_Pnt.getCPtr(theEye), gp_Pnt.getCPtr(theCenter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEye(gp_Pnt theEye) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetEye(swigCPtr, gp_Pnt.getCPtr(theEye));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Center() {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.Graphic3d_Camera_Center(swigCPtr), true);
    return ret;
  }

  public void SetCenter(gp_Pnt theCenter) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetCenter(swigCPtr, gp_Pnt.getCPtr(theCenter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance() {
    double ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_Distance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The distance is passed by value and no pending-exception check follows.
  /// </summary>
  public void SetDistance(double theDistance) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetDistance(swigCPtr, theDistance);
  }

  public double Scale() {
    double ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_Scale(swigCPtr);
    return ret;
  }

  public void SetScale(double theScale) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetScale(swigCPtr, theScale);
  }

  /// <summary>
  /// The three axis factors come back as one owned gp_XYZ.
  /// </summary>
  public gp_XYZ AxialScale() {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.Graphic3d_Camera_AxialScale(swigCPtr), true);
    return ret;
  }

  public void SetAxialScale(gp_XYZ theAxialScale) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetAxialScale(swigCPtr, gp_XYZ.getCPtr(theAxialScale));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its int value, so the order of the Projection members must match the
  /// native enumeration; reordering them would select a different native projection.
  /// </summary>
  public void SetProjectionType(Graphic3d_Camera.Projection theProjection) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetProjectionType(swigCPtr, (int)theProjection);
  }

  public Graphic3d_Camera.Projection ProjectionType() {
    // The native int is cast back without a range check, so a value outside the declared members
    // becomes an unnamed Projection value rather than an exception.
    Graphic3d_Camera.Projection ret = (Graphic3d_Camera.Projection)OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionType(swigCPtr);
    return ret;
  }

  public bool IsOrthographic() {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_IsOrthographic(swigCPtr);
    return ret;
  }

  public bool IsStereo() {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_IsStereo(swigCPtr);
    return ret;
  }

  public void SetFOVy(double theFOVy) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetFOVy(swigCPtr, theFOVy);
  }

  public double FOVy() {
    double ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_FOVy(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both ref doubles are passed to the native call, which can write near and far results through
  /// them. The exception check comes before the return, so on a native error the ref values may
  /// already have changed while no bool is returned.
  /// </summary>
  public bool ZFitAll(double theScaleFactor, Bnd_Box theMinMax, Bnd_Box theGraphicBB, ref double theZNear, ref double theZFar) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZFitAll__SWIG_0(swigCPtr, theScaleFactor, Bnd_Box.getCPtr(theMinMax), Bnd_Box.getCPtr(theGraphicBB), ref theZNear, ref theZFar);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same three inputs as the overload above but passes no near/far variables, so no
  /// clipping values come back to the caller.
  /// </summary>
  public void ZFitAll(double theScaleFactor, Bnd_Box theMinMax, Bnd_Box theGraphicBB) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZFitAll__SWIG_1(swigCPtr, theScaleFactor, Bnd_Box.getCPtr(theMinMax), Bnd_Box.getCPtr(theGraphicBB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Near and far are set together in one call.
  /// </summary>
  public void SetZRange(double theZNear, double theZFar) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetZRange(swigCPtr, theZNear, theZFar);
  }

  public double ZNear() {
    double ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZNear(swigCPtr);
    return ret;
  }

  public double ZFar() {
    double ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZFar(swigCPtr);
    return ret;
  }

  public void SetAspect(double theAspect) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetAspect(swigCPtr, theAspect);
  }

  public double Aspect() {
    double ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_Aspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The FocusType is sent as int beside the value. As with Projection, the member order of
  /// FocusType must match the native enumeration.
  /// </summary>
  public void SetZFocus(Graphic3d_Camera.FocusType theType, double theZFocus) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetZFocus(swigCPtr, (int)theType, theZFocus);
  }

  public double ZFocus() {
    double ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZFocus(swigCPtr);
    return ret;
  }

  public Graphic3d_Camera.FocusType ZFocusType() {
    Graphic3d_Camera.FocusType ret = (Graphic3d_Camera.FocusType)OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZFocusType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IODType crosses as int the same way, so its member order is equally fixed.
  /// </summary>
  public void SetIOD(Graphic3d_Camera.IODType theType, double theIOD) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetIOD(swigCPtr, (int)theType, theIOD);
  }

  public double IOD() {
    double ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_IOD(swigCPtr);
    return ret;
  }

  public Graphic3d_Camera.IODType GetIODType() {
    Graphic3d_Camera.IODType ret = (Graphic3d_Camera.IODType)OCCwrapCSharpPINVOKE.Graphic3d_Camera_GetIODType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The transform is passed by pointer, and a native error is rethrown here.
  /// </summary>
  public void Transform(gp_Trsf theTrsf) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_Transform(swigCPtr, gp_Trsf.getCPtr(theTrsf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ ViewDimensions() {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ViewDimensions__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This overload adds a Z value to the native call; the overload above takes none. Both return an
  /// owned gp_XYZ.
  /// </summary>
  public gp_XYZ ViewDimensions(double theZValue) {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ViewDimensions__SWIG_1(swigCPtr, theZValue), true);
    return ret;
  }

  /// <summary>
  /// The ref variables are never reassigned in this method; only their native pointers are passed.
  /// Callers must therefore supply existing gp_Pln objects, and any output lands inside those
  /// objects.
  /// </summary>
  public void Frustum(ref gp_Pln theLeft, ref gp_Pln theRight, ref gp_Pln theBottom, ref gp_Pln theTop, ref gp_Pln theNear, ref gp_Pln theFar) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_Frustum(swigCPtr, gp_Pln.getCPtr(theLeft), gp_Pln.getCPtr(theRight), gp_Pln.getCPtr(theBottom), gp_Pln.getCPtr(theTop), gp_Pln.getCPtr(theNear), gp_Pln.getCPtr(theFar));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Project and UnProject each read the input through its pointer and return a new owned point;
  /// the input wrapper is not replaced.
  /// </summary>
  public gp_Pnt Project(gp_Pnt thePnt) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.Graphic3d_Camera_Project(swigCPtr, gp_Pnt.getCPtr(thePnt)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Pnt UnProject(gp_Pnt thePnt) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.Graphic3d_Camera_UnProject(swigCPtr, gp_Pnt.getCPtr(thePnt)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Convert method calls its own native entry point with one point and returns a new owned
  /// point. Passing the result of one into the matching reverse method is the way to round-trip a
  /// point.
  /// </summary>
  public gp_Pnt ConvertView2Proj(gp_Pnt thePnt) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ConvertView2Proj(swigCPtr, gp_Pnt.getCPtr(thePnt)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Pnt ConvertProj2View(gp_Pnt thePnt) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ConvertProj2View(swigCPtr, gp_Pnt.getCPtr(thePnt)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Pnt ConvertWorld2View(gp_Pnt thePnt) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ConvertWorld2View(swigCPtr, gp_Pnt.getCPtr(thePnt)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Pnt ConvertView2World(gp_Pnt thePnt) {
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ConvertView2World(swigCPtr, gp_Pnt.getCPtr(thePnt)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned wrapper around the native state object.
  /// </summary>
  public Graphic3d_WorldViewProjState WorldViewProjState() {
    Graphic3d_WorldViewProjState ret = new Graphic3d_WorldViewProjState(OCCwrapCSharpPINVOKE.Graphic3d_Camera_WorldViewProjState(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both state getters return the native uint as is.
  /// </summary>
  public uint ProjectionState() {
    uint ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionState(swigCPtr);
    return ret;
  }

  public uint WorldViewState() {
    uint ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_WorldViewState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The false flag means this wrapper does not free the native matrix. Its lifetime is governed on
  /// the native side, so do not keep it past the camera's release.
  /// </summary>
  public SWIGTYPE_p_Graphic3d_Mat4d OrientationMatrix() {
    SWIGTYPE_p_Graphic3d_Mat4d ret = new SWIGTYPE_p_Graphic3d_Mat4d(OCCwrapCSharpPINVOKE.Graphic3d_Camera_OrientationMatrix(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Same call pattern as OrientationMatrix, but through the Mat4 type. This wrapper is also
  /// non-owning.
  /// </summary>
  public SWIGTYPE_p_Graphic3d_Mat4 OrientationMatrixF() {
    SWIGTYPE_p_Graphic3d_Mat4 ret = new SWIGTYPE_p_Graphic3d_Mat4(OCCwrapCSharpPINVOKE.Graphic3d_Camera_OrientationMatrixF(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_Graphic3d_Mat4d ProjectionMatrix() {
    SWIGTYPE_p_Graphic3d_Mat4d ret = new SWIGTYPE_p_Graphic3d_Mat4d(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionMatrix(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_Graphic3d_Mat4 ProjectionMatrixF() {
    SWIGTYPE_p_Graphic3d_Mat4 ret = new SWIGTYPE_p_Graphic3d_Mat4(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionMatrixF(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The left and right stereo matrices follow the same non-owning pattern as the matrices above,
  /// each in a Mat4d and a Mat4 form.
  /// </summary>
  public SWIGTYPE_p_Graphic3d_Mat4d ProjectionStereoLeft() {
    SWIGTYPE_p_Graphic3d_Mat4d ret = new SWIGTYPE_p_Graphic3d_Mat4d(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionStereoLeft(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_Graphic3d_Mat4 ProjectionStereoLeftF() {
    SWIGTYPE_p_Graphic3d_Mat4 ret = new SWIGTYPE_p_Graphic3d_Mat4(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionStereoLeftF(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_Graphic3d_Mat4d ProjectionStereoRight() {
    SWIGTYPE_p_Graphic3d_Mat4d ret = new SWIGTYPE_p_Graphic3d_Mat4d(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionStereoRight(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_Graphic3d_Mat4 ProjectionStereoRightF() {
    SWIGTYPE_p_Graphic3d_Mat4 ret = new SWIGTYPE_p_Graphic3d_Mat4(OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionStereoRightF(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Both Invalidate calls pass only the camera pointer and do no pending-exception check.
  /// </summary>
  public void InvalidateProjection() {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_InvalidateProjection(swigCPtr);
  }

  public void InvalidateOrientation() {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_InvalidateOrientation(swigCPtr);
  }

  /// <summary>
  /// The caller supplies the array, which is passed by pointer, so any points written land in the
  /// caller's array; FrustumVert_* name indices into it.
  /// </summary>
  public void FrustumPoints(SWIGTYPE_p_NCollection_Array1T_NCollection_Vec3T_double_t_t thePoints) {
    OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumPoints(swigCPtr, SWIGTYPE_p_NCollection_Array1T_NCollection_Vec3T_double_t_t.getCPtr(thePoints));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Graphic3d_Camera_get_type_name();
    return ret;
  }

  /// <summary>
  /// The result is always a new wrapper created with new, so it is never C# null. A caller cannot
  /// test this cast for failure with a null check on the returned object.
  /// </summary>
  public static Graphic3d_Camera DownCast(Standard_Transient T) {
    Graphic3d_Camera ret = new Graphic3d_Camera(OCCwrapCSharpPINVOKE.Graphic3d_Camera_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned Standard_Type wrapper, read statically without any camera instance.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_Camera_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// These values are read from the native side once, when the class is initialized. Because they
  /// are static readonly and not const, they cannot be used as switch case labels.
  /// </summary>
  public static readonly int FrustumVert_LeftBottomNear = OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_LeftBottomNear_get();
  public static readonly int FrustumVert_LeftBottomFar = OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_LeftBottomFar_get();
  public static readonly int FrustumVert_LeftTopNear = OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_LeftTopNear_get();
  public static readonly int FrustumVert_LeftTopFar = OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_LeftTopFar_get();
  public static readonly int FrustumVert_RightBottomNear = OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_RightBottomNear_get();
  public static readonly int FrustumVert_RightBottomFar = OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_RightBottomFar_get();
  public static readonly int FrustumVert_RightTopNear = OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_RightTopNear_get();
  public static readonly int FrustumVert_RightTopFar = OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_RightTopFar_get();
  public static readonly int FrustumVerticesNB = OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVerticesNB_get();

  /// <summary>
  /// The members take the implicit values 0 and 1, which SetZFocus and ZFocusType cast to and from
  /// int.
  /// </summary>
  public enum FocusType {
    FocusType_Absolute,
    FocusType_Relative
  }

  /// <summary>
  /// The members are implicitly 0 and 1 and cross as int in SetIOD and GetIODType.
  /// </summary>
  public enum IODType {
    IODType_Absolute,
    IODType_Relative
  }

  /// <summary>
  /// The members are implicitly numbered 0 to 4. SetProjectionType and ProjectionType rely on these
  /// numbers matching the native side.
  /// </summary>
  public enum Projection {
    Projection_Orthographic,
    Projection_Perspective,
    Projection_Stereo,
    Projection_MonoLeftEye,
    Projection_MonoRightEye
  }
}

}

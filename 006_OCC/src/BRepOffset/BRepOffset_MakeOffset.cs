/*
 * Wraps a native offset builder behind a managed handle and forwards every call to the native
 * library through the P/Invoke layer. A shape, offset value, tolerance and options are given
 * either to a constructor or to Initialize. Faces can then be adjusted with AddFace and
 * SetOffsetOnFace, and MakeOffsetShape or MakeThickSolid runs the operation. The outcome is read
 * through IsDone, Error, Shape, GetBadShape and the image and map accessors. The wrapper holds one
 * native pointer and an ownership flag. Together these decide whether disposal deletes the native
 * object or only drops the reference.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepOffset {

public class BRepOffset_MakeOffset : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, so this wrapper cannot be collected while a native call
  /// that receives it is still running; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose sets it to false before
  /// deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the object whose native memory this wrapper points
  /// into reachable for as long as this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it or only
  /// forget it.
  /// </summary>
  public BRepOffset_MakeOffset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false, because an owning wrapper keeps its own native
  /// object alive and needs no other object held.
  /// </summary>
  public BRepOffset_MakeOffset(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions receive a null pointer and managed
  /// code raises no NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(BRepOffset_MakeOffset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ensures an owning wrapper that was never disposed still frees its native object when it is
  /// finalized.
  /// </summary>
  ~BRepOffset_MakeOffset() {
    Dispose();
  }

  /// <summary>
  /// Locks so that an explicit Dispose and the finalizer cannot both delete the object. A second
  /// call finds the handle already zero and does nothing native. A non-owning wrapper only clears
  /// its pointer and never deletes.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepOffset_MakeOffset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native object that this wrapper owns; no pending-exception check follows this
  /// call.
  /// </summary>
  public BRepOffset_MakeOffset() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_0(), true) {
  }

  /// <summary>
  /// Enums are passed as their int values. If the native constructor recorded an exception, it is
  /// rethrown here as a managed exception after the wrapper is built.
  /// </summary>
  public BRepOffset_MakeOffset(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join, bool Thickening, bool RemoveIntEdges) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, Thickening, RemoveIntEdges), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the shorter ones below each call their own native entry point with fewer
  /// trailing arguments. The values used for the omitted options are chosen on the native side.
  /// </summary>
  public BRepOffset_MakeOffset(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join, bool Thickening) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, Thickening), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_6(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_7(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reloads an existing native object with a new shape and parameters, using the same argument
  /// sets as the constructors, and rethrows any native exception.
  /// </summary>
  public void Initialize(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join, bool Thickening, bool RemoveIntEdges) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, Thickening, RemoveIntEdges);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join, bool Thickening) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, Thickening);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form passes only the shape, offset and tolerance; the remaining options are left
  /// to the native overload.
  /// </summary>
  public void Initialize(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_6(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, so an error recorded here surfaces only at the next call
  /// that checks.
  /// </summary>
  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Clear(swigCPtr);
  }

  /// <summary>
  /// Passes one face to the native object; a native exception raised for it is rethrown
  /// immediately.
  /// </summary>
  public void AddFace(OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_AddFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives face F its own offset value Off, which is sent with the face to the native object.
  /// </summary>
  public void SetOffsetOnFace(OCC.TopoDS.TopoDS_Face F, double Off) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_SetOffsetOnFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), Off);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the offset natively. Nothing here rethrows a native exception, so success has to be read
  /// through IsDone and Error.
  /// </summary>
  public void MakeOffsetShape() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_MakeOffsetShape(swigCPtr);
  }

  /// <summary>
  /// Like MakeOffsetShape this performs no exception check; callers inspect IsDone and Error
  /// afterwards.
  /// </summary>
  public void MakeThickSolid() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_MakeThickSolid(swigCPtr);
  }

  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_IsDone(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper owns its native shape (ownership true), so disposing it does not touch
  /// this builder.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Shape() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Shape(swigCPtr), true);
    return ret;
  }

  public BRepOffset_Error Error() {
    BRepOffset_Error ret = (BRepOffset_Error)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Error(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The image is a non-owning view of this builder's native data. Passing this as its parent keeps
  /// the builder reachable while the view is referenced.
  /// </summary>
  public OCC.BRepAlgo.BRepAlgo_Image OffsetFacesFromShapes() {
    OCC.BRepAlgo.BRepAlgo_Image ret = new OCC.BRepAlgo.BRepAlgo_Image(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_OffsetFacesFromShapes(swigCPtr), false, this);
    return ret;
  }

  public OCC.GeomAbs.GeomAbs_JoinType GetJoinType() {
    OCC.GeomAbs.GeomAbs_JoinType ret = (OCC.GeomAbs.GeomAbs_JoinType)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_GetJoinType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning view like OffsetFacesFromShapes; disposing it never deletes the native image.
  /// </summary>
  public OCC.BRepAlgo.BRepAlgo_Image OffsetEdgesFromShapes() {
    OCC.BRepAlgo.BRepAlgo_Image ret = new OCC.BRepAlgo.BRepAlgo_Image(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_OffsetEdgesFromShapes(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Non-owning map tied to this builder as parent; its native memory belongs to the builder.
  /// </summary>
  public OCC.TopTools.TopTools_IndexedMapOfShape ClosingFaces() {
    OCC.TopTools.TopTools_IndexedMapOfShape ret = new OCC.TopTools.TopTools_IndexedMapOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_ClosingFaces(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns the native check result directly; no exception check follows.
  /// </summary>
  public bool CheckInputData() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_CheckInputData(swigCPtr);
  }

  /// <summary>
  /// The returned shape wrapper owns its native object, independent of this builder's lifetime.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape GetBadShape() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_GetBadShape(swigCPtr), true);
    return ret;
  }

}

}

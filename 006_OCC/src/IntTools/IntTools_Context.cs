/*
 * Exposes a native intersection-tools context object to .NET through a generated P/Invoke layer.
 * Every instance method hands the native call this object's swigCPtr plus a native pointer for
 * each argument, taken from that argument type's getCPtr helper. After the call, most methods
 * check SWIGPendingException and rethrow any exception the native side queued, so C# callers see
 * native failures as ordinary exceptions. Accessors that return helper objects wrap the returned
 * pointer without taking ownership, while the constructors, DownCast and TypeOf build wrappers
 * that do own their native object. No state is kept on the C# side beyond the inherited pointer
 * and ownership flag.
 */
namespace OCC.IntTools {
using System;

/// <summary>
/// Derives from Standard_Transient, so lifetime and pointer handling come from the base class; the
/// members here only forward to native entry points and convert results.
/// </summary>
public class IntTools_Context : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Shared entry point for wrapping an existing native pointer: the two public constructors and
  /// DownCast all reach the base class through here, each passing true for cMemoryOwn.
  /// </summary>
  public IntTools_Context(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override has an empty body, so this class adds no work at that base-class hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates a fresh native context and owns it (true). No pending-exception check follows, unlike
  /// the allocator overload below.
  /// </summary>
  public IntTools_Context() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Context__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through Standard_Transient.getCPtr because it is handled as a
  /// transient. The pending-exception check runs only after the constructor chain has finished, so
  /// if the native call queued an exception, the throw happens with this wrapper already built
  /// around the returned pointer.
  /// </summary>
  public IntTools_Context(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Context__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with cMemoryOwn false, so disposing the returned IntTools_FClass2d does
  /// not free the native object. Unlike ProjPS and the other accessors, no reference to this
  /// context is passed into the wrapper.
  /// </summary>
  public IntTools_FClass2d FClass2d(OCC.TopoDS.TopoDS_Face aF) {
    IntTools_FClass2d ret = new IntTools_FClass2d(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_FClass2d(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(aF)), false);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native projector without ownership and passes this context as the wrapper
  /// constructor's third argument; ProjPC, ProjPT, SolidClassifier, SurfaceAdaptor and BndBox
  /// follow the same pattern.
  /// </summary>
  public OCC.GeomAPI.GeomAPI_ProjectPointOnSurf ProjPS(OCC.TopoDS.TopoDS_Face aF) {
    OCC.GeomAPI.GeomAPI_ProjectPointOnSurf ret = new OCC.GeomAPI.GeomAPI_ProjectPointOnSurf(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_ProjPS(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(aF)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.GeomAPI.GeomAPI_ProjectPointOnCurve ProjPC(OCC.TopoDS.TopoDS_Edge aE) {
    OCC.GeomAPI.GeomAPI_ProjectPointOnCurve ret = new OCC.GeomAPI.GeomAPI_ProjectPointOnCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_ProjPC(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(aE)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a Geom_Curve instead of an edge, so its pointer comes from Standard_Transient.getCPtr.
  /// The result has the same projector type as ProjPC.
  /// </summary>
  public OCC.GeomAPI.GeomAPI_ProjectPointOnCurve ProjPT(OCC.Geom.Geom_Curve aC) {
    OCC.GeomAPI.GeomAPI_ProjectPointOnCurve ret = new OCC.GeomAPI.GeomAPI_ProjectPointOnCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_ProjPT(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aC)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as FClass2d: ownership false and no context reference handed to the
  /// wrapper.
  /// </summary>
  public IntTools_SurfaceRangeLocalizeData SurfaceData(OCC.TopoDS.TopoDS_Face aF) {
    IntTools_SurfaceRangeLocalizeData ret = new IntTools_SurfaceRangeLocalizeData(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_SurfaceData(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(aF)), false);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning classifier wrapper tied to this context through the constructor's third
  /// argument.
  /// </summary>
  public OCC.BRepClass3d.BRepClass3d_SolidClassifier SolidClassifier(OCC.TopoDS.TopoDS_Solid aSolid) {
    OCC.BRepClass3d.BRepClass3d_SolidClassifier ret = new OCC.BRepClass3d.BRepClass3d_SolidClassifier(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_SolidClassifier(swigCPtr, OCC.TopoDS.TopoDS_Solid.getCPtr(aSolid)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.BRepAdaptor.BRepAdaptor_Surface SurfaceAdaptor(OCC.TopoDS.TopoDS_Face theFace) {
    OCC.BRepAdaptor.BRepAdaptor_Surface ret = new OCC.BRepAdaptor.BRepAdaptor_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_SurfaceAdaptor(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(theFace)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SWIGTYPE_p_Bnd_OBB is an opaque pointer wrapper, so C# code can pass the result along but
  /// cannot read its contents. This overload maps to native variant __SWIG_0 and forwards
  /// theFuzzyValue unchanged.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_Bnd_OBB OBB(OCC.TopoDS.TopoDS_Shape theShape, double theFuzzyValue) {
    OCC.SWIG.SWIGTYPE_p_Bnd_OBB ret = new OCC.SWIG.SWIGTYPE_p_Bnd_OBB(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_OBB__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), theFuzzyValue), false);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a fuzzy value; it calls the separate native variant __SWIG_1 rather than
  /// supplying a value on the C# side.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_Bnd_OBB OBB(OCC.TopoDS.TopoDS_Shape theShape) {
    OCC.SWIG.SWIGTYPE_p_Bnd_OBB ret = new OCC.SWIG.SWIGTYPE_p_Bnd_OBB(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_OBB__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape)), false);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four bounds come back through ref parameters. C# requires them to be assigned before the
  /// call, and any value the native side writes replaces them. There is no return value, so
  /// problems show up only as a rethrown pending exception.
  /// </summary>
  public void UVBounds(OCC.TopoDS.TopoDS_Face theFace, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_UVBounds(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(theFace), ref UMin, ref UMax, ref VMin, ref VMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native integer status unchanged; the C# side gives it no meaning. theT and theDist
  /// are outputs written through ref, and theTolP is passed in by value.
  /// </summary>
  public int ComputePE(OCC.gp.gp_Pnt theP, double theTolP, OCC.TopoDS.TopoDS_Edge theE, ref double theT, ref double theDist) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_ComputePE(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theP), theTolP, OCC.TopoDS.TopoDS_Edge.getCPtr(theE), ref theT, ref theDist);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload carrying theFuzz, mapped to __SWIG_0. theT and theTol are both ref, so the caller's
  /// tolerance variable can be overwritten by the native call.
  /// </summary>
  public int ComputeVE(OCC.TopoDS.TopoDS_Vertex theV, OCC.TopoDS.TopoDS_Edge theE, ref double theT, ref double theTol, double theFuzz) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVE__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(theV), OCC.TopoDS.TopoDS_Edge.getCPtr(theE), ref theT, ref theTol, theFuzz);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the fuzz overload but calls __SWIG_1, leaving fuzz handling to that native variant.
  /// </summary>
  public int ComputeVE(OCC.TopoDS.TopoDS_Vertex theV, OCC.TopoDS.TopoDS_Edge theE, ref double theT, ref double theTol) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVE__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(theV), OCC.TopoDS.TopoDS_Edge.getCPtr(theE), ref theT, ref theTol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theU, theV and theTol are ref values the native side may overwrite; theFuzz is passed by
  /// value. The int status is returned as is.
  /// </summary>
  public int ComputeVF(OCC.TopoDS.TopoDS_Vertex theVertex, OCC.TopoDS.TopoDS_Face theFace, ref double theU, ref double theV, ref double theTol, double theFuzz) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVF__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(theVertex), OCC.TopoDS.TopoDS_Face.getCPtr(theFace), ref theU, ref theV, ref theTol, theFuzz);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without theFuzz, mapped to native variant __SWIG_1.
  /// </summary>
  public int ComputeVF(OCC.TopoDS.TopoDS_Vertex theVertex, OCC.TopoDS.TopoDS_Face theFace, ref double theU, ref double theV, ref double theTol) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVF__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(theVertex), OCC.TopoDS.TopoDS_Face.getCPtr(theFace), ref theU, ref theV, ref theTol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is an integer cast straight to TopAbs_State. C# does not check enum ranges
  /// on a cast, so an integer with no named member still comes through as a TopAbs_State value.
  /// </summary>
  public OCC.TopAbs.TopAbs_State StatePointFace(OCC.TopoDS.TopoDS_Face aF, OCC.gp.gp_Pnt2d aP2D) {
    OCC.TopAbs.TopAbs_State ret = (OCC.TopAbs.TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_StatePointFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(aF), OCC.gp.gp_Pnt2d.getCPtr(aP2D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking a 2D parameter-space point and no tolerance; maps to __SWIG_0.
  /// </summary>
  public bool IsPointInFace(OCC.TopoDS.TopoDS_Face aF, OCC.gp.gp_Pnt2d aP2D) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_IsPointInFace__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(aF), OCC.gp.gp_Pnt2d.getCPtr(aP2D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking a 3D point and a tolerance; note the argument order differs from the 2D
  /// overload (point first, then face).
  /// </summary>
  public bool IsPointInFace(OCC.gp.gp_Pnt aP3D, OCC.TopoDS.TopoDS_Face aF, double aTol) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_IsPointInFace__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(aP3D), OCC.TopoDS.TopoDS_Face.getCPtr(aF), aTol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as the 2D IsPointInFace, but calls a separate native entry point.
  /// </summary>
  public bool IsPointInOnFace(OCC.TopoDS.TopoDS_Face aF, OCC.gp.gp_Pnt2d aP2D) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_IsPointInOnFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(aF), OCC.gp.gp_Pnt2d.getCPtr(aP2D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the 3D point, face and tolerance; the bool comes straight from the native call.
  /// </summary>
  public bool IsValidPointForFace(OCC.gp.gp_Pnt aP3D, OCC.TopoDS.TopoDS_Face aF, double aTol) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_IsValidPointForFace(swigCPtr, OCC.gp.gp_Pnt.getCPtr(aP3D), OCC.TopoDS.TopoDS_Face.getCPtr(aF), aTol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-face form: both face pointers go in one native call, and a single bool comes back.
  /// </summary>
  public bool IsValidPointForFaces(OCC.gp.gp_Pnt aP3D, OCC.TopoDS.TopoDS_Face aF1, OCC.TopoDS.TopoDS_Face aF2, double aTol) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_IsValidPointForFaces(swigCPtr, OCC.gp.gp_Pnt.getCPtr(aP3D), OCC.TopoDS.TopoDS_Face.getCPtr(aF1), OCC.TopoDS.TopoDS_Face.getCPtr(aF2), aTol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aT1 and aT2 are passed by value as a parameter pair on aIC. The C# side does not check their
  /// order.
  /// </summary>
  public bool IsValidBlockForFace(double aT1, double aT2, IntTools_Curve aIC, OCC.TopoDS.TopoDS_Face aF, double aTol) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_IsValidBlockForFace(swigCPtr, aT1, aT2, IntTools_Curve.getCPtr(aIC), OCC.TopoDS.TopoDS_Face.getCPtr(aF), aTol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-face version of the block check, with the same by-value parameter pair and tolerance.
  /// </summary>
  public bool IsValidBlockForFaces(double aT1, double aT2, IntTools_Curve aIC, OCC.TopoDS.TopoDS_Face aF1, OCC.TopoDS.TopoDS_Face aF2, double aTol) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_IsValidBlockForFaces(swigCPtr, aT1, aT2, IntTools_Curve.getCPtr(aIC), OCC.TopoDS.TopoDS_Face.getCPtr(aF1), OCC.TopoDS.TopoDS_Face.getCPtr(aF2), aTol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a vertex tolerance (__SWIG_0). aT is ref, so the native side can write a
  /// parameter value back into it.
  /// </summary>
  public bool IsVertexOnLine(OCC.TopoDS.TopoDS_Vertex aV, IntTools_Curve aIC, double aTolC, ref double aT) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_IsVertexOnLine__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(aV), IntTools_Curve.getCPtr(aIC), aTolC, ref aT);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds aTolV ahead of the curve argument and calls __SWIG_1. Otherwise it matches the shorter
  /// overload.
  /// </summary>
  public bool IsVertexOnLine(OCC.TopoDS.TopoDS_Vertex aV, double aTolV, IntTools_Curve aIC, double aTolC, ref double aT) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_IsVertexOnLine__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(aV), aTolV, IntTools_Curve.getCPtr(aIC), aTolC, ref aT);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool and writes the parameter through ref aT. The value left in aT when
  /// false is returned is whatever the native side leaves there.
  /// </summary>
  public bool ProjectPointOnEdge(OCC.gp.gp_Pnt aP, OCC.TopoDS.TopoDS_Edge aE, ref double aT) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_ProjectPointOnEdge(swigCPtr, OCC.gp.gp_Pnt.getCPtr(aP), OCC.TopoDS.TopoDS_Edge.getCPtr(aE), ref aT);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native box is wrapped without ownership and with this context attached, then returned
  /// inside Bnd_Box.CRef rather than as a bare Bnd_Box.
  /// </summary>
  public OCC.Bnd.Bnd_Box.CRef BndBox(OCC.TopoDS.TopoDS_Shape theS) {
    OCC.Bnd.Bnd_Box ret = new OCC.Bnd.Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_BndBox(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new OCC.Bnd.Bnd_Box.CRef(ret);
  }

  /// <summary>
  /// Single face query; the bool is returned unchanged after the pending-exception check.
  /// </summary>
  public bool IsInfiniteFace(OCC.TopoDS.TopoDS_Face theFace) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_IsInfiniteFace(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(theFace));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value by value and returns without checking SWIGPendingException, unlike the
  /// query methods above.
  /// </summary>
  public void SetPOnSProjectionTolerance(double theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_SetPOnSProjectionTolerance(swigCPtr, theValue);
  }

  /// <summary>
  /// Declared new to hide Standard_Transient's static of the same name, so the result depends on
  /// the static type used at the call site.
  /// </summary>
  public new static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns with cMemoryOwn true, unlike the non-owning
  /// accessor results. Declared new, so it hides the base-class DownCast instead of overriding it.
  /// </summary>
  public new static IntTools_Context DownCast(OCC.Standard.Standard_Transient T) {
    IntTools_Context ret = new IntTools_Context(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owning Standard_Type wrapper around the native type descriptor. No pending-exception
  /// check follows.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_Context_TypeOf(), true);
    return ret;
  }

}

}

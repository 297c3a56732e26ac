/*
 * Wraps two native curve-face intersection engines: one built on a single face and one built empty
 * that gets a whole shape through Load. Each C# object holds a HandleRef to its native instance
 * and sends every call through the P/Invoke layer. The usual order is construct (then Load for the
 * shape version), call Perform or PerformNearest, then check IsDone and read results by index up
 * to NbPnt. Calls that take object arguments rethrow a pending native error as a managed exception
 * right after the native call returns.
 */
namespace OCC.IntCurvesFace {
 using OCC.GeomAbs;
 using OCC.Adaptor3d;
 using OCC.Bnd;
 using OCC.gp;
 using OCC.IntCurveSurface;
 using OCC.Poly;
 using OCC.Standard;
 using OCC.TColgp;
 using OCC.TColStd;
 using OCC.TopAbs;
 using OCC.TopoDS;
  
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;

 ///<summary>
 ///!!! This class is destructed properly with :<br>
 /// Destroy
 ///</summary>
 public class IntCurvesFace_Intersector : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this managed object stays reachable for the length of
  /// each P/Invoke call; it is reset to IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; the public face constructors
  /// below always pass true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owner is not collected while this view onto its
  /// native memory is still in use.
  /// </summary>
  protected object swigParent;

  public IntCurvesFace_Intersector(IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurvesFace_Intersector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
   if (!cMemoryOwn)
    swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer rather than
  /// the call failing on a managed null reference.
  /// </summary>
  public static HandleRef getCPtr(IntCurvesFace_Intersector obj) {
   return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Finalizer path for callers that never dispose; Dispose then suppresses any second
  /// finalization.
  /// </summary>
  ~IntCurvesFace_Intersector() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle test make repeated calls harmless: the first call deletes the
  /// native object if owned and zeroes the handle, and later calls only reach SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
     if (swigCMemOwn) {
      // The flag is cleared before the delete call, so ownership is already given up even if that
      // call throws.
      swigCMemOwn = false;
      OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntCurvesFace_Intersector(swigCPtr);
     }
     swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
   }
  }

  /// <summary>
  /// The this(...) call runs first, so when a native error is rethrown here the managed wrapper
  /// already exists and owns the returned pointer.
  /// </summary>
  public IntCurvesFace_Intersector(TopoDS_Face F, double aTol, bool aRestr, bool UseBToler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurvesFace_Intersector__SWIG_0(TopoDS_Face.getCPtr(F), aTol, aRestr, UseBToler), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
 /// <summary>
 /// The shorter overloads call their own native constructors rather than chaining to the
 /// four-argument one.
 /// </summary>
 public IntCurvesFace_Intersector(TopoDS_Face F, double aTol, bool aRestr) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurvesFace_Intersector__SWIG_1(TopoDS_Face.getCPtr(F), aTol, aRestr), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
 public IntCurvesFace_Intersector(TopoDS_Face F, double aTol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurvesFace_Intersector__SWIG_2(TopoDS_Face.getCPtr(F), aTol), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PInf and PSup are forwarded unchanged; results are then read through IsDone, NbPnt and the
  /// indexed getters.
  /// </summary>
  public void Perform(gp_Lin L, double PInf, double PSup) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Perform__SWIG_0(swigCPtr, gp_Lin.getCPtr(L), PInf, PSup);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor3d_HCurve HCu, double PInf, double PSup) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Perform__SWIG_1(swigCPtr, Standard_Transient.getCPtr(HCu), PInf, PSup);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to the enum with no managed range check.
  /// </summary>
  public GeomAbs_SurfaceType SurfaceType() {
    GeomAbs_SurfaceType ret = (GeomAbs_SurfaceType)OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_SurfaceType(swigCPtr); 
    return ret;
  }

  /// <summary>
  /// The plain queries from here on do not check for a pending native exception, unlike the
  /// constructors and Perform.
  /// </summary>
  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_IsDone(swigCPtr); 
    return ret;
  }

  public int NbPnt() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_NbPnt(swigCPtr); 
    return ret;
  }

  public double UParameter(int I) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_UParameter(swigCPtr, I); 
    return ret;
  }

  public double VParameter(int I) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_VParameter(swigCPtr, I); 
    return ret;
  }

  public double WParameter(int I) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_WParameter(swigCPtr, I); 
    return ret;
  }

  /// <summary>
  /// The returned point is wrapped as owning, so disposing it frees that native point apart from
  /// this intersector.
  /// </summary>
  public gp_Pnt Pnt(int I) {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Pnt(swigCPtr, I), true);
    return ret;
  }

  public IntCurveSurface_TransitionOnCurve Transition(int I) {
    IntCurveSurface_TransitionOnCurve ret = (IntCurveSurface_TransitionOnCurve)OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Transition(swigCPtr, I); 
    return ret;
  }

  public TopAbs_State State(int I) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_State(swigCPtr, I); 
    return ret;
  }

  public bool IsParallel() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_IsParallel(swigCPtr); 
    return ret;
  }

  /// <summary>
  /// The returned face is likewise wrapped as owning and needs its own disposal.
  /// </summary>
  public TopoDS_Face Face() {
    TopoDS_Face ret = new TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Face(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike the other queries, this one checks for a pending exception after the native call.
  /// </summary>
  public TopAbs_State ClassifyUVPoint(gp_Pnt2d Puv) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_ClassifyUVPoint(swigCPtr, gp_Pnt2d.getCPtr(Puv));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned box is owned by its new wrapper.
  /// </summary>
  public Bnd_Box Bounding() {
    Bnd_Box ret = new Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Bounding(swigCPtr), true);
    return ret;
  }

  public void SetUseBoundToler(bool UseBToler) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_SetUseBoundToler(swigCPtr, UseBToler);
  }

  public bool GetUseBoundToler() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_GetUseBoundToler(swigCPtr); 
    return ret;
  }

  /// <summary>
  /// Only the native Destroy is called; swigCPtr and swigCMemOwn are left unchanged, so Dispose and
  /// the finalizer still follow their own delete path.
  /// </summary>
  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Destroy(swigCPtr);
  }

}

 ///<summary>
 ///!!! This class is destructed properly with :<br>
 /// Destroy
 ///</summary>
 public class IntCurvesFace_ShapeIntersector : IDisposable {
  /// <summary>
  /// Same handle, ownership and parent-keeping fields as the face intersector.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurvesFace_ShapeIntersector(IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurvesFace_ShapeIntersector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
   if (!cMemoryOwn)
    swigParent = Parent;
  }

  public static HandleRef getCPtr(IntCurvesFace_ShapeIntersector obj) {
   return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~IntCurvesFace_ShapeIntersector() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless for the same reasons as in the face intersector.
  /// </summary>
  public virtual void Dispose() {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
     if (swigCMemOwn) {
      swigCMemOwn = false;
      OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntCurvesFace_ShapeIntersector(swigCPtr);
     }
     swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
   }
  }

  /// <summary>
  /// Starts with no shape; Load is the only member shown that passes one in.
  /// </summary>
  public IntCurvesFace_ShapeIntersector() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurvesFace_ShapeIntersector(), true) {
  }

  /// <summary>
  /// The shape and tolerance are forwarded unchanged, and any native error is rethrown here.
  /// </summary>
  public void Load(TopoDS_Shape Sh, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Load(swigCPtr, TopoDS_Shape.getCPtr(Sh), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp_Lin L, double PInf, double PSup) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Perform__SWIG_0(swigCPtr, gp_Lin.getCPtr(L), PInf, PSup);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as Perform(gp_Lin, ...) but calls a separate native routine; its
  /// results are read through the same indexed getters.
  /// </summary>
  public void PerformNearest(gp_Lin L, double PInf, double PSup) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_PerformNearest(swigCPtr, gp_Lin.getCPtr(L), PInf, PSup);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor3d_HCurve HCu, double PInf, double PSup) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Perform__SWIG_1(swigCPtr, Standard_Transient.getCPtr(HCu), PInf, PSup);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_IsDone(swigCPtr); 
    return ret;
  }

  public int NbPnt() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_NbPnt(swigCPtr); 
    return ret;
  }

  public double UParameter(int I) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_UParameter(swigCPtr, I); 
    return ret;
  }

  public double VParameter(int I) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_VParameter(swigCPtr, I); 
    return ret;
  }

  public double WParameter(int I) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_WParameter(swigCPtr, I); 
    return ret;
  }

  public gp_Pnt Pnt(int I) {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Pnt(swigCPtr, I), true);
    return ret;
  }

  public IntCurveSurface_TransitionOnCurve Transition(int I) {
    IntCurveSurface_TransitionOnCurve ret = (IntCurveSurface_TransitionOnCurve)OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Transition(swigCPtr, I); 
    return ret;
  }

  public TopAbs_State State(int I) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_State(swigCPtr, I); 
    return ret;
  }

  public TopoDS_Face Face(int I) {
    TopoDS_Face ret = new TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Face(swigCPtr, I), true);
    return ret;
  }

  /// <summary>
  /// Forwards to native code, and no pending-exception check follows.
  /// </summary>
  public void SortResult() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_SortResult(swigCPtr);
  }

  /// <summary>
  /// Like Destroy on the face intersector, this leaves the handle and the ownership flag as they
  /// are.
  /// </summary>
  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Destroy(swigCPtr);
  }

}

}

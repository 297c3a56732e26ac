/*
 * Wraps a native BRepAlgo_NormalProjection object, created empty or from a shape, and forwards
 * each configuration, build and query call straight to it. Nothing in the wrapper enforces an
 * order between Init, Add, the parameter setters, Build and the queries. Projection, Ancestor and
 * Couple return owning shape wrappers, while Generated returns a list that borrows from this
 * object and keeps it reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepAlgo {
using Adaptor3d;
using GeomAbs;
using TopoDS;
using TopTools;

public class BRepAlgo_NormalProjection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public BRepAlgo_NormalProjection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);}
  public BRepAlgo_NormalProjection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {swigParent = Parent;}}
  public static HandleRef getCPtr(BRepAlgo_NormalProjection obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  ~BRepAlgo_NormalProjection() {
    Dispose();}
  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgo_NormalProjection(swigCPtr);}
        swigCPtr = new HandleRef(null, IntPtr.Zero);}
      global::System.GC.SuppressFinalize(this);}}
  public BRepAlgo_NormalProjection() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgo_NormalProjection__SWIG_0(), true) {
    }

  /// <summary>
  /// The pending exception is rethrown after the owning wrapper is already set up; the partly built
  /// object still has its finalizer, which deletes the native object if its handle is non-zero.
  /// </summary>
  public BRepAlgo_NormalProjection(TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgo_NormalProjection__SWIG_1(TopoDS_Shape.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Init(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS_Shape ToProj) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Add(swigCPtr, TopoDS_Shape.getCPtr(ToProj));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InternalContinuity is passed as its integer value, and the tolerances, degree and segment
  /// count go unchanged, with no managed range check and no pending-exception check.
  /// </summary>
  public void SetParams(double Tol3D, double Tol2D, GeomAbs_Shape InternalContinuity, int MaxDegree, int MaxSeg) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetParams(swigCPtr, Tol3D, Tol2D, (int)InternalContinuity, MaxDegree, MaxSeg);
  }

  public void SetDefaultParams() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetDefaultParams(swigCPtr);
  }

  public void SetMaxDistance(double MaxDist) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetMaxDistance(swigCPtr, MaxDist);
  }

  /// <summary>
  /// The overloads without arguments call separate native entry points, so the value they apply is
  /// decided natively and not by a C# default.
  /// </summary>
  public void Compute3d(bool With3d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Compute3d__SWIG_0(swigCPtr, With3d);
  }

  public void Compute3d() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Compute3d__SWIG_1(swigCPtr);
  }

  public void SetLimit(bool FaceBoundaries) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetLimit__SWIG_0(swigCPtr, FaceBoundaries);
  }

  public void SetLimit() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetLimit__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Build returns nothing and checks no pending exception, so the outcome has to be read through
  /// IsDone.
  /// </summary>
  public void Build() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Build(swigCPtr);
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper, so each call creates a separate wrapper to dispose, and no
  /// pending-exception check follows the call.
  /// </summary>
  public TopoDS_Shape Projection() {
    TopoDS_Shape ret = new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Projection(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Ancestor and Couple take a TopoDS_Edge and return owning shape wrappers, rethrowing any
  /// pending native exception.
  /// </summary>
  public TopoDS_Shape Ancestor(TopoDS_Edge E) {
    TopoDS_Shape ret = new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Ancestor(swigCPtr, TopoDS_Edge.getCPtr(E)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS_Shape Couple(TopoDS_Edge E) {
    TopoDS_Shape ret = new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Couple(swigCPtr, TopoDS_Edge.getCPtr(E)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the shape queries, the list is non-owning and parented to this object, which it keeps
  /// reachable.
  /// </summary>
  public TopTools_ListOfShape Generated(TopoDS_Shape S) {
    TopTools_ListOfShape ret = new TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Generated(swigCPtr, TopoDS_Shape.getCPtr(S)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null C reaches the native call as a zero pointer through getCPtr.
  /// </summary>
  public bool IsElementary(Adaptor3d_Curve C) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_IsElementary(swigCPtr, Adaptor3d_Curve.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Liste is passed by ref, yet only its native pointer is used and the caller's variable is never
  /// replaced; the bool comes straight from the native call.
  /// </summary>
  public bool BuildWire(ref TopTools_ListOfShape Liste) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_BuildWire(swigCPtr, TopTools_ListOfShape.getCPtr(Liste));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native surface-filling builder and uses the same rules for owned and borrowed handles.
 * The caller constructs it, can adjust settings with SetConstrParam, SetResolParam and
 * SetApproxParam, can call LoadInitSurface, adds constraints with the Add overloads, calls Build,
 * and then reads IsDone, Face, Generated and the G0/G1/G2 error queries. The wrapper itself
 * enforces no order: each method is a direct call on the native object in swigCPtr. Integers and
 * doubles pass through unchanged and enums are cast to int. In this class, only the methods that
 * take shape or point wrappers check for a pending native exception afterwards.
 */
namespace OCC.BRepFill {
    using System;
    using System.Runtime.InteropServices;

public class BRepFill_Filling : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so the wrapper stays reachable during each native call;
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared before the delete, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable while this wrapper holds a borrowed pointer.
  /// </summary>
  protected object swigParent;

  public BRepFill_Filling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only for borrowed pointers, because an owning wrapper needs nothing else
  /// kept alive.
  /// </summary>
  public BRepFill_Filling(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null object maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BRepFill_Filling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory when the caller never called Dispose.
  /// </summary>
  ~BRepFill_Filling() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once, and the lock stops the finalizer and an explicit call from
  /// racing each other. Only owned pointers are deleted, and either way the handle is then zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepFill_Filling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from running Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This is the longest constructor. Each shorter overload drops the last parameter and calls a
  /// separate native entry point, so the omitted values come from that entry point and not from
  /// this class. Counts are ints and tolerances doubles, and none is range-checked here.
  /// </summary>
  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv, int MaxDeg, int MaxSegments) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_0(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv, MaxDeg, MaxSegments), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv, int MaxDeg) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_1(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv, MaxDeg), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_2(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_3(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_4(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_5(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_6(Degree, NbPtsOnCur, NbIter, Anisotropie), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur, int NbIter) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_7(Degree, NbPtsOnCur, NbIter), true) {
  }

  public BRepFill_Filling(int Degree, int NbPtsOnCur) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_8(Degree, NbPtsOnCur), true) {
  }

  public BRepFill_Filling(int Degree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_9(Degree), true) {
  }

  /// <summary>
  /// No arguments, so every setting comes from the native entry point for this overload.
  /// </summary>
  public BRepFill_Filling() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Filling__SWIG_10(), true) {
  }

  /// <summary>
  /// Changes tolerance settings on the existing native object. Each overload with fewer parameters
  /// calls its own native entry point.
  /// </summary>
  public void SetConstrParam(double Tol2d,double Tol3d,double TolAng,double TolCurv) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetConstrParam__SWIG_0(swigCPtr, Tol2d, Tol3d, TolAng, TolCurv);
  }

  public void SetConstrParam(double Tol2d,double Tol3d,double TolAng) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetConstrParam__SWIG_1(swigCPtr, Tol2d, Tol3d, TolAng);
  }

  public void SetConstrParam(double Tol2d,double Tol3d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetConstrParam__SWIG_2(swigCPtr, Tol2d, Tol3d);
  }

  public void SetConstrParam(double Tol2d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetConstrParam__SWIG_3(swigCPtr, Tol2d);
  }

  public void SetConstrParam() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetConstrParam__SWIG_4(swigCPtr);
  }

  /// <summary>
  /// Takes the same four leading values as the constructors, so they can be changed after
  /// construction.
  /// </summary>
  public void SetResolParam(int Degree,int NbPtsOnCur,int NbIter,bool Anisotropie) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetResolParam__SWIG_0(swigCPtr, Degree, NbPtsOnCur, NbIter, Anisotropie);
  }

  public void SetResolParam(int Degree,int NbPtsOnCur,int NbIter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetResolParam__SWIG_1(swigCPtr, Degree, NbPtsOnCur, NbIter);
  }

  public void SetResolParam(int Degree,int NbPtsOnCur) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetResolParam__SWIG_2(swigCPtr, Degree, NbPtsOnCur);
  }

  public void SetResolParam(int Degree) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetResolParam__SWIG_3(swigCPtr, Degree);
  }

  public void SetResolParam() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetResolParam__SWIG_4(swigCPtr);
  }

  /// <summary>
  /// Covers MaxDeg and MaxSegments, the last two constructor parameters.
  /// </summary>
  public void SetApproxParam(int MaxDeg,int MaxSegments) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetApproxParam__SWIG_0(swigCPtr, MaxDeg, MaxSegments);
  }

  public void SetApproxParam(int MaxDeg) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetApproxParam__SWIG_1(swigCPtr, MaxDeg);
  }

  public void SetApproxParam() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_SetApproxParam__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// The pending-exception check rethrows any native failure raised while loading the face.
  /// </summary>
  public void LoadInitSurface(OCC.TopoDS.TopoDS_Face aFace) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_LoadInitSurface(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(aFace));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge constraint with Order cast to int. The int result is returned exactly as the native call
  /// produced it.
  /// </summary>
  public int Add(OCC.TopoDS.TopoDS_Edge anEdge,OCC.GeomAbs.GeomAbs_Shape Order,bool IsBound) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(anEdge), (int)Order, IsBound);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Add(OCC.TopoDS.TopoDS_Edge anEdge,OCC.GeomAbs.GeomAbs_Shape Order) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(anEdge), (int)Order);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The supporting face is sent as a separate pointer. If Support is null, getCPtr turns it into a
  /// zero pointer rather than throwing.
  /// </summary>
  public int Add(OCC.TopoDS.TopoDS_Edge anEdge,OCC.TopoDS.TopoDS_Face Support,OCC.GeomAbs.GeomAbs_Shape Order,bool IsBound) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(anEdge), OCC.TopoDS.TopoDS_Face.getCPtr(Support), (int)Order, IsBound);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Add(OCC.TopoDS.TopoDS_Edge anEdge,OCC.TopoDS.TopoDS_Face Support,OCC.GeomAbs.GeomAbs_Shape Order) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(anEdge), OCC.TopoDS.TopoDS_Face.getCPtr(Support), (int)Order);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint from a face alone, with no edge.
  /// </summary>
  public int Add(OCC.TopoDS.TopoDS_Face Support,OCC.GeomAbs.GeomAbs_Shape Order) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(Support), (int)Order);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point constraint. Only the point's handle is passed, so the point wrapper must not be disposed
  /// before this call.
  /// </summary>
  public int Add(OCC.gp.gp_Pnt Point) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_5(swigCPtr, OCC.gp.gp_Pnt.getCPtr(Point));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint given by U and V on Support. U and V are passed unchanged, with no range check.
  /// </summary>
  public int Add(double U,double V,OCC.TopoDS.TopoDS_Face Support,OCC.GeomAbs.GeomAbs_Shape Order) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Add__SWIG_6(swigCPtr, U, V, OCC.TopoDS.TopoDS_Face.getCPtr(Support), (int)Order);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows Build. IsDone reads the native status afterwards.
  /// </summary>
  public void Build() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Build(swigCPtr);
  }

  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_IsDone(swigCPtr);
  }

  /// <summary>
  /// The returned face owns its pointer and is deleted by its own Dispose or finalizer.
  /// </summary>
  public OCC.TopoDS.TopoDS_Face Face() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Face(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The list borrows its pointer, and this builder is kept reachable as its parent so the builder
  /// is not finalized while the list is in use.
  /// </summary>
  public OCC.TopTools.TopTools_ListOfShape Generated(OCC.TopoDS.TopoDS_Shape S) {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_Generated(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless error queries and their Index overloads call separate native entry points.
  /// Index is passed without a range check.
  /// </summary>
  public double G0Error() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G0Error__SWIG_0(swigCPtr);
  }

  public double G1Error() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G1Error__SWIG_0(swigCPtr);
  }

  public double G2Error() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G2Error__SWIG_0(swigCPtr);
  }

  public double G0Error(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G0Error__SWIG_1(swigCPtr, Index);
  }

  public double G1Error(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G1Error__SWIG_1(swigCPtr, Index);
  }

  public double G2Error(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Filling_G2Error__SWIG_1(swigCPtr, Index);
  }

}

}

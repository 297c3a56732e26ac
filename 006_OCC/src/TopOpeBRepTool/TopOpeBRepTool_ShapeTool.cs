/*
 * Exposes a set of static native helpers on shapes, curves, surfaces and faces. Each static method
 * converts its arguments to native pointers, calls the matching OCCwrapCSharpPINVOKE entry, and
 * rethrows any exception the native side left pending before returning. Results come back in three
 * ways: as a plain return value, through ref numbers and flags that the native side overwrites, or
 * as new managed wrappers that own the native object they receive. No state is kept between these
 * calls. An instance is needed only for the parameterless constructor and Dispose, and none of the
 * static methods use one.
 */
namespace OCC.TopOpeBRepTool {

using System;
using System.Runtime.InteropServices;

using OCC.Standard;
using OCC.TCollection;
using OCC.MMgt;
using OCC.TColStd;
using OCC.Geom;
using OCC.Geom2d;
using OCC.TopoDS;
using OCC.TopAbs;
using OCC.TopTools;
using OCC.gp;
using OCC.BRepAdaptor;

public class TopOpeBRepTool_ShapeTool : IDisposable {
  /// <summary>
  /// Native address used only by the instance lifetime code. The static helpers below never read
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a parent only for non-owning wrappers, keeping that parent reachable while this wrapper
  /// lives.
  /// </summary>
  protected object swigParent;

  public TopOpeBRepTool_ShapeTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopOpeBRepTool_ShapeTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than an exception.
  /// </summary>
  public static HandleRef getCPtr(TopOpeBRepTool_ShapeTool obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~TopOpeBRepTool_ShapeTool() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before deleting and then zeroes the handle, so a repeated call only
  /// suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopOpeBRepTool_ShapeTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so no instance is needed. The native result of S comes back as a plain double.
  /// </summary>
  public static double Tolerance(TopoDS_Shape S) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Tolerance(TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is wrapped with ownership, so the returned gp_Pnt frees its native memory when it is
  /// disposed or finalized.
  /// </summary>
  public static gp_Pnt Pnt(TopoDS_Shape S) {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Pnt(TopoDS_Shape.getCPtr(S)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C is passed through its Standard_Transient base pointer. The result is a separate managed
  /// Geom_Curve wrapper that owns the native reference it receives, so disposing it does not
  /// dispose C.
  /// </summary>
  public static Geom_Curve BASISCURVE(Geom_Curve C) {
    Geom_Curve ret = new Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_BASISCURVE__SWIG_0(Standard_Transient.getCPtr(C)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same result handling as the curve overload, starting from an edge passed as TopoDS_Edge.
  /// </summary>
  public static Geom_Curve BASISCURVE(TopoDS_Edge E) {
    Geom_Curve ret = new Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_BASISCURVE__SWIG_1(TopoDS_Edge.getCPtr(E)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S goes in as its Standard_Transient base pointer. The returned Geom_Surface wrapper owns its
  /// native reference.
  /// </summary>
  public static Geom_Surface BASISSURFACE(Geom_Surface S) {
    Geom_Surface ret = new Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_BASISSURFACE__SWIG_0(Standard_Transient.getCPtr(S)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom_Surface BASISSURFACE(TopoDS_Face F) {
    Geom_Surface ret = new Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_BASISSURFACE__SWIG_1(TopoDS_Face.getCPtr(F)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six outputs are ref, so the native side writes straight into the caller's variables. C#
  /// requires them to be assigned before the call, and their prior values are sent in as well.
  /// UPeri and VPeri come back as flags next to the four U and V bounds.
  /// </summary>
  public static void UVBOUNDS(Geom_Surface S, ref bool UPeri, ref bool VPeri, ref double Umin, ref double Umax, ref double Vmin, ref double Vmax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_UVBOUNDS__SWIG_0(Standard_Transient.getCPtr(S), ref UPeri, ref VPeri, ref Umin, ref Umax, ref Vmin, ref Vmax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face overload with the same six ref outputs, filled in place.
  /// </summary>
  public static void UVBOUNDS(TopoDS_Face F, ref bool UPeri, ref bool VPeri, ref double Umin, ref double Umax, ref double Vmin, ref double Vmax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_UVBOUNDS__SWIG_1(TopoDS_Face.getCPtr(F), ref UPeri, ref VPeri, ref Umin, ref Umax, ref Vmin, ref Vmax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// u and v are both read and written: the native side receives their current values and may
  /// replace them. Pass the actual parameters to adjust, not scratch values.
  /// </summary>
  public static void AdjustOnPeriodic(TopoDS_Shape S, ref double u, ref double v) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_AdjustOnPeriodic(TopoDS_Shape.getCPtr(S), ref u, ref v);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both shapes go to one native call, and its bool is returned after the pending-exception check.
  /// </summary>
  public static bool Closed(TopoDS_Shape S1, TopoDS_Shape S2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Closed(TopoDS_Shape.getCPtr(S1), TopoDS_Shape.getCPtr(S2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// par is passed by value and the adjusted value is only the return value. For example, a
  /// caller's variable holding 7.0 stays 7.0 unless the result is assigned back to it.
  /// </summary>
  public static double PeriodizeParameter(double par, TopoDS_Shape EE, TopoDS_Shape FF) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_PeriodizeParameter(par, TopoDS_Shape.getCPtr(EE), TopoDS_Shape.getCPtr(FF));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and FacesSameOriented and EdgesSameOriented take TopoDS_Shape. SurfacesSameOriented and
  /// CurvesSameOriented take BRepAdaptor objects instead.
  /// </summary>
  public static bool ShapesSameOriented(TopoDS_Shape S1, TopoDS_Shape S2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_ShapesSameOriented(TopoDS_Shape.getCPtr(S1), TopoDS_Shape.getCPtr(S2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SurfacesSameOriented(BRepAdaptor_Surface S1, BRepAdaptor_Surface S2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_SurfacesSameOriented(BRepAdaptor_Surface.getCPtr(S1), BRepAdaptor_Surface.getCPtr(S2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FacesSameOriented(TopoDS_Shape F1, TopoDS_Shape F2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_FacesSameOriented(TopoDS_Shape.getCPtr(F1), TopoDS_Shape.getCPtr(F2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool CurvesSameOriented(BRepAdaptor_Curve C1, BRepAdaptor_Curve C2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_CurvesSameOriented(BRepAdaptor_Curve.getCPtr(C1), BRepAdaptor_Curve.getCPtr(C2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EdgesSameOriented(TopoDS_Shape E1, TopoDS_Shape E2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_EdgesSameOriented(TopoDS_Shape.getCPtr(E1), TopoDS_Shape.getCPtr(E2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T and N are sent as the native pointers of gp_Dir objects the caller already holds, so pass
  /// existing instances. Any output lands inside those objects, and the ref keyword never replaces
  /// them. C is a true ref double written back to the caller, and the return value is a separate
  /// double.
  /// </summary>
  public static double EdgeData(BRepAdaptor_Curve BRAC, double P, ref gp_Dir T, ref gp_Dir N, ref double C) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_EdgeData__SWIG_0(BRepAdaptor_Curve.getCPtr(BRAC), P, gp_Dir.getCPtr(T), gp_Dir.getCPtr(N), ref C);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape overload with the same handling of T, N and C.
  /// </summary>
  public static double EdgeData(TopoDS_Shape E, double P, ref gp_Dir T, ref gp_Dir N, ref double C) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_EdgeData__SWIG_1(TopoDS_Shape.getCPtr(E), P, gp_Dir.getCPtr(T), gp_Dir.getCPtr(N), ref C);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tol2d is passed by value. This method, Resolution3dV and both Resolution3d overloads differ
  /// only in the native entry called and, for the last overload, whether a surface or a face is
  /// given.
  /// </summary>
  public static double Resolution3dU(Geom_Surface SU, double Tol2d) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Resolution3dU(Standard_Transient.getCPtr(SU), Tol2d);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Resolution3dV(Geom_Surface SU, double Tol2d) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Resolution3dV(Standard_Transient.getCPtr(SU), Tol2d);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Resolution3d(Geom_Surface SU, double Tol2d) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Resolution3d__SWIG_0(Standard_Transient.getCPtr(SU), Tol2d);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Resolution3d(TopoDS_Face F, double Tol2d) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Resolution3d__SWIG_1(TopoDS_Face.getCPtr(F), Tol2d);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only instance constructor. It creates and owns a new native object, which Dispose deletes.
  /// </summary>
  public TopOpeBRepTool_ShapeTool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopOpeBRepTool_ShapeTool(), true) {
  }

}

}

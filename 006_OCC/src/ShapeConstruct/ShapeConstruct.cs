/*
 * Exposes native shape-construction routines to C#. Each static method converts curve and surface
 * wrappers to native handles and enum values to ints, then calls one native entry point. It then
 * rethrows any error the native side queued before returning. Conversions wrap their native result
 * in a new object that owns it. The join methods report success as a bool and hand results back
 * through ref parameters and through the native objects behind the handles they receive. Instances
 * own a native object made by the parameterless constructor and freed once, by Dispose or the
 * finalizer.
 */
namespace OCC.ShapeConstruct {
    using System;
    using System.Runtime.InteropServices;
    
public class ShapeConstruct : IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef so this wrapper stays reachable for the whole of each
  /// native call; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before the delete so a second
  /// Dispose or the finalizer cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// for as long as this view lives.
  /// </summary>
  protected object swigParent;

  public ShapeConstruct(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeConstruct(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper drops Parent because it frees its own memory and needs nothing else kept
    // alive.
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeConstruct obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the object is collected, so an owned native object is still freed if Dispose
  /// was never called.
  /// </summary>
  ~ShapeConstruct() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both seeing a live handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeConstruct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so after any Dispose call the finalizer is
      // skipped.
      GC.SuppressFinalize(this);
    }
  }

  public static OCC.Geom.Geom_BSplineCurve ConvertCurveToBSpline(OCC.Geom.Geom_Curve C3D, double First, double Last, double Tol3d, OCC.GeomAbs.GeomAbs_Shape Continuity, int MaxSegments, int MaxDegree) {
    // The true flag gives the new wrapper ownership, so disposing it deletes the native B-spline;
    // Continuity crosses the boundary as its int value.
    OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ConvertCurveToBSpline__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(C3D), First, Last, Tol3d, (int)Continuity, MaxSegments, MaxDegree), true);
    // Native failures are recorded instead of thrown across the boundary; this check turns a
    // pending one into a managed exception.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion for 2D curves, routed to its own native overload.
  /// </summary>
  public static OCC.Geom2d.Geom2d_BSplineCurve ConvertCurveToBSpline(OCC.Geom2d.Geom2d_Curve C2D, double First, double Last, double Tol2d, OCC.GeomAbs.GeomAbs_Shape Continuity, int MaxSegments, int MaxDegree) {
    OCC.Geom2d.Geom2d_BSplineCurve ret = new OCC.Geom2d.Geom2d_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ConvertCurveToBSpline__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C2D), First, Last, Tol2d, (int)Continuity, MaxSegments, MaxDegree), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom.Geom_BSplineSurface ConvertSurfaceToBSpline(OCC.Geom.Geom_Surface surf, double UF, double UL, double VF, double VL, double Tol3d, OCC.GeomAbs.GeomAbs_Shape Continuity, int MaxSegments, int MaxDegree) {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ConvertSurfaceToBSpline(OCC.Standard.Standard_Transient.getCPtr(surf), UF, UL, VF, VL, Tol3d, (int)Continuity, MaxSegments, MaxDegree), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool JoinPCurves(OCC.TopTools.TopTools_HSequenceOfShape theEdges, OCC.TopoDS.TopoDS_Face theFace, ref OCC.TopoDS.TopoDS_Edge theEdge) {
    // theEdge is declared ref, but only its handle is passed and the variable is never reassigned
    // here, so any result shows up as a change to the native edge it already refers to.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_JoinPCurves(OCC.Standard.Standard_Transient.getCPtr(theEdges), OCC.TopoDS.TopoDS_Face.getCPtr(theFace), OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool JoinCurves(OCC.Geom.Geom_Curve c3d1, OCC.Geom.Geom_Curve ac3d2, OCC.TopAbs.TopAbs_Orientation Orient1, OCC.TopAbs.TopAbs_Orientation Orient2, ref double first1, ref double last1, ref double first2, ref double last2, OCC.Geom.Geom_Curve c3dOut, ref bool isRev1, ref bool isRev2) {
    // The four parameter bounds and both reverse flags are marshalled by reference, so native code
    // can overwrite them; c3dOut goes as a plain handle and the C# variable is not replaced.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_JoinCurves__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(c3d1), OCC.Standard.Standard_Transient.getCPtr(ac3d2), (int)Orient1, (int)Orient2, ref first1, ref last1, ref first2, ref last2, OCC.Standard.Standard_Transient.getCPtr(c3dOut), ref isRev1, ref isRev2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds isError, forwarded unchanged to a separate native entry point from the overload below.
  /// </summary>
  public static bool JoinCurves(OCC.Geom2d.Geom2d_Curve c2d1, OCC.Geom2d.Geom2d_Curve ac2d2, OCC.TopAbs.TopAbs_Orientation Orient1, OCC.TopAbs.TopAbs_Orientation Orient2, ref double first1, ref double last1, ref double first2, ref double last2, OCC.Geom2d.Geom2d_Curve c2dOut, ref bool isRev1, ref bool isRev2, bool isError) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_JoinCurves__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(c2d1), OCC.Standard.Standard_Transient.getCPtr(ac2d2), (int)Orient1, (int)Orient2, ref first1, ref last1, ref first2, ref last2, OCC.Standard.Standard_Transient.getCPtr(c2dOut), ref isRev1, ref isRev2, isError);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool JoinCurves(OCC.Geom2d.Geom2d_Curve c2d1, OCC.Geom2d.Geom2d_Curve ac2d2, OCC.TopAbs.TopAbs_Orientation Orient1, OCC.TopAbs.TopAbs_Orientation Orient2, ref double first1, ref double last1, ref double first2, ref double last2, OCC.Geom2d.Geom2d_Curve c2dOut, ref bool isRev1, ref bool isRev2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_JoinCurves__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(c2d1), OCC.Standard.Standard_Transient.getCPtr(ac2d2), (int)Orient1, (int)Orient2, ref first1, ref last1, ref first2, ref last2, OCC.Standard.Standard_Transient.getCPtr(c2dOut), ref isRev1, ref isRev2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public ShapeConstruct() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeConstruct(), true) {
  }

}

}

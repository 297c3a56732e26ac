/*
 * Wraps a native geometry-modification object so that C# code can ask how each face, edge and
 * vertex of a shape should change. Each virtual query turns its shape and geometry arguments into
 * native pointers and calls one P/Invoke entry. It then rethrows any exception the native side
 * left pending, and only after that returns the result. Scalars such as tolerances, parameters and
 * orientation flags come back through ref doubles and bools. Static helpers give the type name and
 * descriptor and down-cast a generic transient handle.
 */
using System;
using OCC.Standard;
using OCC.TopoDS;
using OCC.Geom;
using OCC.Geom2d;
using OCC.GeomAbs;
using OCC.TopLoc;
using OCC.Poly;
using OCC.gp;
using OCC.SWIG;

namespace OCC.BRepTools {
/// <summary>
/// Inherits handle management from Standard_Transient, so each instance stands for one native
/// transient object reached through swigCPtr.
/// </summary>
public class BRepTools_Modification : Standard_Transient {
  /// <summary>
  /// cMemoryOwn goes to the base unchanged and decides whether this wrapper owns the native object
  /// it points to.
  /// </summary>
  public BRepTools_Modification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so it releases nothing.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
          checkTransientInheritance();
  }
  
  /// <summary>
  /// L is passed only as its native pointer, so changes land in the existing location object and
  /// the C# reference is never reassigned. Tol, RevWires and RevFace are written back through their
  /// refs.
  /// </summary>
  public virtual bool NewSurface(TopoDS_Face F, Geom_Surface S, ref TopLoc_Location L, ref double Tol, ref bool RevWires, ref bool RevFace) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewSurface(swigCPtr, TopoDS_Face.getCPtr(F), Standard_Transient.getCPtr(S), TopLoc_Location.getCPtr(L), ref Tol, ref RevWires, ref RevFace);
    // The pending check must follow the native call so that a native failure becomes a C#
    // exception instead of a returned value. The same pattern closes every query below.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewTriangulation(TopoDS_Face F, Poly_Triangulation T) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewTriangulation(swigCPtr, TopoDS_Face.getCPtr(F), Standard_Transient.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewCurve(TopoDS_Edge E, Geom_Curve C, ref TopLoc_Location L, ref double Tol) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewCurve(swigCPtr, TopoDS_Edge.getCPtr(E), Standard_Transient.getCPtr(C), TopLoc_Location.getCPtr(L), ref Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewPolygon(TopoDS_Edge E, Poly_Polygon3D P) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewPolygon(swigCPtr, TopoDS_Edge.getCPtr(E), Standard_Transient.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewPolygonOnTriangulation(TopoDS_Edge E, TopoDS_Face F, Poly_PolygonOnTriangulation P) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewPolygonOnTriangulation(swigCPtr, TopoDS_Edge.getCPtr(E), TopoDS_Face.getCPtr(F), Standard_Transient.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P is passed by pointer, so any new point is written into the caller's gp_Pnt, while Tol comes
  /// back through its ref.
  /// </summary>
  public virtual bool NewPoint(TopoDS_Vertex V, ref gp_Pnt P, ref double Tol) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewPoint(swigCPtr, TopoDS_Vertex.getCPtr(V), gp_Pnt.getCPtr(P), ref Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both the old and the new edge and face, so the native code can relate a curve on the
  /// original face to its modified counterpart.
  /// </summary>
  public virtual bool NewCurve2d(TopoDS_Edge E, TopoDS_Face F, TopoDS_Edge NewE, TopoDS_Face NewF, Geom2d_Curve C, ref double Tol) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewCurve2d(swigCPtr, TopoDS_Edge.getCPtr(E), TopoDS_Face.getCPtr(F), TopoDS_Edge.getCPtr(NewE), TopoDS_Face.getCPtr(NewF), Standard_Transient.getCPtr(C), ref Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P and Tol are both in-out values, so the caller should set them before the call and read them
  /// afterwards.
  /// </summary>
  public virtual bool NewParameter(TopoDS_Vertex V, TopoDS_Edge E, ref double P, ref double Tol) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewParameter(swigCPtr, TopoDS_Vertex.getCPtr(V), TopoDS_Edge.getCPtr(E), ref P, ref Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual GeomAbs_Shape Continuity(TopoDS_Edge E, TopoDS_Face F1, TopoDS_Face F2, TopoDS_Edge NewE, TopoDS_Face NewF1, TopoDS_Face NewF2) {
    // The native call returns an integer, which is cast straight to GeomAbs_Shape.
    GeomAbs_Shape ret = (GeomAbs_Shape)OCCwrapCSharpPINVOKE.BRepTools_Modification_Continuity(swigCPtr, TopoDS_Edge.getCPtr(E), TopoDS_Face.getCPtr(F1), TopoDS_Face.getCPtr(F2), TopoDS_Edge.getCPtr(NewE), TopoDS_Face.getCPtr(NewF1), TopoDS_Face.getCPtr(NewF2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.BRepTools_Modification_get_type_name();
  }

  public static BRepTools_Modification DownCast(Standard_Transient T) {
    // The new wrapper is created with ownership set to true for whatever pointer the native
    // down-cast returns.
    BRepTools_Modification ret = new BRepTools_Modification(OCCwrapCSharpPINVOKE.BRepTools_Modification_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.BRepTools_Modification_TypeOf(), true);
  }

}

}

/*
 * Drives a native explorer over a shape. The shape is supplied through the constructor or
 * InitShape. The shell and face cursors (InitShell, MoreShell, NextShell, CurrentShell and the
 * matching Face methods) keep their position inside the native object, so each Current call
 * reflects the last Init or Next. Segment and OtherSegment take a point and fill a line and a
 * parameter. Intersector and GetMapEV hand out non-owning views tied to this explorer. The static
 * FindAPointInTheFace overloads need no instance at all.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepClass3d {

using global::System;
using global::System.Runtime.InteropServices;

public class BRepClass3d_SolidExplorer : IDisposable {
  /// <summary>
  /// Every instance method passes swigCPtr to native code. After Dispose it holds a zero pointer,
  /// so later calls send that zero pointer across.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepClass3d_SolidExplorer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the native object, Parent is stored so the garbage collector
  /// keeps the owner alive as long as this wrapper is reachable.
  /// </summary>
  public BRepClass3d_SolidExplorer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepClass3d_SolidExplorer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepClass3d_SolidExplorer() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before delete and the handle is zeroed after it, so explicit and
  /// finalizer calls cannot delete twice. The lock serializes concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepClass3d_SolidExplorer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No shape is passed here. InitShape can set one later on the same native object.
  /// </summary>
  public BRepClass3d_SolidExplorer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepClass3d_SolidExplorer__SWIG_0(), true) {
  }

  public BRepClass3d_SolidExplorer(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepClass3d_SolidExplorer__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses this native explorer for a new shape instead of building another wrapper.
  /// </summary>
  public void InitShape(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_InitShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reject, RejectShell and RejectFace are virtual, but their base bodies go straight to native
  /// code. An override changes only what callers going through this C# wrapper get.
  /// </summary>
  public virtual bool Reject(OCC.gp.gp_Pnt P) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_Reject(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P goes across as a pointer, so point output is written into the native gp_Pnt that P already
  /// wraps, and P is never replaced. Param is a plain double marshalled by ref, so native writes
  /// land directly in the caller's variable.
  /// </summary>
  public static bool FindAPointInTheFace(OCC.TopoDS.TopoDS_Face F, ref OCC.gp.gp_Pnt P, ref double Param) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_0(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pnt.getCPtr(P), ref Param);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload adds the u and v doubles, which are also marshalled by ref alongside Param.
  /// </summary>
  public static bool FindAPointInTheFace(OCC.TopoDS.TopoDS_Face F, ref OCC.gp.gp_Pnt P, ref double u, ref double v, ref double Param) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pnt.getCPtr(P), ref u, ref v, ref Param);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theVecD1U and theVecD1V follow the same rule as P: native writes go into the vectors already
  /// wrapped, not into new C# objects.
  /// </summary>
  public static bool FindAPointInTheFace(OCC.TopoDS.TopoDS_Face F, ref OCC.gp.gp_Pnt P, ref double u, ref double v, ref double Param, ref OCC.gp.gp_Vec theVecD1U, ref OCC.gp.gp_Vec theVecD1V) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_2(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pnt.getCPtr(P), ref u, ref v, ref Param, OCC.gp.gp_Vec.getCPtr(theVecD1U), OCC.gp.gp_Vec.getCPtr(theVecD1V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the point and the u, v pair but no Param.
  /// </summary>
  public static bool FindAPointInTheFace(OCC.TopoDS.TopoDS_Face F, ref OCC.gp.gp_Pnt P, ref double u, ref double v) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_3(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pnt.getCPtr(P), ref u, ref v);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FindAPointInTheFace(OCC.TopoDS.TopoDS_Face F, ref OCC.gp.gp_Pnt P) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_4(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only FindAPointInTheFace overload without a point. Results can come back only through u, v
  /// and the returned bool.
  /// </summary>
  public static bool FindAPointInTheFace(OCC.TopoDS.TopoDS_Face F, ref double u, ref double v) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_5(OCC.TopoDS.TopoDS_Face.getCPtr(F), ref u, ref v);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form of the point search, run against this explorer's native state. It adds Index, a
  /// ref int written back the same way as the doubles.
  /// </summary>
  public bool PointInTheFace(OCC.TopoDS.TopoDS_Face F, ref OCC.gp.gp_Pnt P, ref double u, ref double v, ref double Param, ref int Index) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_PointInTheFace__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pnt.getCPtr(P), ref u, ref v, ref Param, ref Index);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// surf is passed through Standard_Transient.getCPtr, its base-type pointer accessor. u1, v1, u2
  /// and v2 go by value, so nothing is written back to them.
  /// </summary>
  public bool PointInTheFace(OCC.TopoDS.TopoDS_Face F, ref OCC.gp.gp_Pnt P, ref double u, ref double v, ref double Param, ref int Index, OCC.BRepAdaptor.BRepAdaptor_HSurface surf, double u1, double v1, double u2, double v2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_PointInTheFace__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pnt.getCPtr(P), ref u, ref v, ref Param, ref Index, OCC.Standard.Standard_Transient.getCPtr(surf), u1, v1, u2, v2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds the two derivative vectors, filled in place through their native pointers like P.
  /// </summary>
  public bool PointInTheFace(OCC.TopoDS.TopoDS_Face F, ref OCC.gp.gp_Pnt P, ref double u, ref double v, ref double Param, ref int Index, OCC.BRepAdaptor.BRepAdaptor_HSurface surf, double u1, double v1, double u2, double v2, ref OCC.gp.gp_Vec theVecD1U, ref OCC.gp.gp_Vec theVecD1V) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_PointInTheFace__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pnt.getCPtr(P), ref u, ref v, ref Param, ref Index, OCC.Standard.Standard_Transient.getCPtr(surf), u1, v1, u2, v2, OCC.gp.gp_Vec.getCPtr(theVecD1U), OCC.gp.gp_Vec.getCPtr(theVecD1V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the shell cursor. Like the other cursor calls, it has no pending-exception check.
  /// </summary>
  public void InitShell() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_InitShell(swigCPtr);
  }

  public bool MoreShell() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_MoreShell(swigCPtr);
    return ret;
  }

  public void NextShell() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_NextShell(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning wrapper around the pointer the native side hands back. That
  /// wrapper is released independently of the explorer.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shell CurrentShell() {
    OCC.TopoDS.TopoDS_Shell ret = new OCC.TopoDS.TopoDS_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_CurrentShell(swigCPtr), true);
    return ret;
  }

  public virtual bool RejectShell(OCC.gp.gp_Lin L) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_RejectShell(swigCPtr, OCC.gp.gp_Lin.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The face cursor is separate from the shell cursor but lives in the same native object.
  /// </summary>
  public void InitFace() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_InitFace(swigCPtr);
  }

  public bool MoreFace() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_MoreFace(swigCPtr);
    return ret;
  }

  public void NextFace() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_NextFace(swigCPtr);
  }

  /// <summary>
  /// Like CurrentShell, this returns a fresh wrapper that owns its pointer.
  /// </summary>
  public OCC.TopoDS.TopoDS_Face CurrentFace() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_CurrentFace(swigCPtr), true);
    return ret;
  }

  public virtual bool RejectFace(OCC.gp.gp_Lin L) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_RejectFace(swigCPtr, OCC.gp.gp_Lin.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int status. L is filled through its native pointer, so the caller's existing gp_Lin
  /// receives the line. Par comes back through the ref double.
  /// </summary>
  public int Segment(OCC.gp.gp_Pnt P, ref OCC.gp.gp_Lin L, ref double Par) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_Segment(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Lin.getCPtr(L), ref Par);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as Segment and handles them the same way: L is filled in place and
  /// Par by ref.
  /// </summary>
  public int OtherSegment(OCC.gp.gp_Pnt P, ref OCC.gp.gp_Lin L, ref double Par) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_OtherSegment(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Lin.getCPtr(L), ref Par);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFaceSegmentIndex() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_GetFaceSegmentIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// S crosses as its int value. P, L and Par are passed without ref, so nothing is written back to
  /// Par.
  /// </summary>
  public virtual void DumpSegment(OCC.gp.gp_Pnt P, OCC.gp.gp_Lin L, double Par, OCC.TopAbs.TopAbs_State S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_DumpSegment(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Lin.getCPtr(L), Par, (int)S);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Box and GetShape return owning wrappers, unlike Intersector and GetMapEV below.
  /// </summary>
  public OCC.Bnd.Bnd_Box Box() {
    OCC.Bnd.Bnd_Box ret = new OCC.Bnd.Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_Box(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape GetShape() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_GetShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned intersector does not own its native memory. It stores this explorer as its
  /// parent, which keeps the explorer reachable for the garbage collector while the result is in
  /// use. An explicit Dispose of the explorer is not blocked by that link.
  /// </summary>
  public OCC.IntCurvesFace.IntCurvesFace_Intersector Intersector(OCC.TopoDS.TopoDS_Face F) {
    OCC.IntCurvesFace.IntCurvesFace_Intersector ret = new OCC.IntCurvesFace.IntCurvesFace_Intersector(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_Intersector(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning, parent-linked pattern as Intersector. It has no pending-exception check.
  /// </summary>
  public OCC.TopTools.TopTools_IndexedMapOfShape GetMapEV() {
    OCC.TopTools.TopTools_IndexedMapOfShape ret = new OCC.TopTools.TopTools_IndexedMapOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_GetMapEV(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Runs the native Destroy on this explorer. The wrapper's swigCPtr and swigCMemOwn are not
  /// changed here.
  /// </summary>
  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_Destroy(swigCPtr);
  }

}

}

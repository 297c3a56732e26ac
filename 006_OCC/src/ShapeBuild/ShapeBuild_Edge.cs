/*
 * Wraps a native edge-building helper object so managed code can copy edges, adjust their
 * parameter ranges, and add, replace, remove or rebuild their curves. Each wrapper holds a native
 * pointer plus an ownership flag, and Dispose or the finalizer deletes the native object only when
 * that flag is set. Every operation passes this pointer and its arguments' pointers to one
 * OCCwrapCSharpPINVOKE entry point. It then checks SWIGPendingException and rethrows any error
 * raised on the native side, so failures surface as managed exceptions after the native call
 * returns.
 */
namespace OCC.ShapeBuild {

using System;
using System.Runtime.InteropServices;

public class ShapeBuild_Edge : IDisposable {
  /// <summary>
  /// Native object pointer; it is reset to IntPtr.Zero once disposed, which makes later Dispose
  /// calls no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding this reference keeps the parent reachable, and so
  /// not finalized, while this wrapper exists.
  /// </summary>
  protected object swigParent;

  public ShapeBuild_Edge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false; an owning wrapper ignores Parent.
  /// </summary>
  public ShapeBuild_Edge(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native entry points receive IntPtr.Zero rather than
  /// a managed null.
  /// </summary>
  public static HandleRef getCPtr(ShapeBuild_Edge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owned native object is released even if the caller never
  /// disposes explicitly.
  /// </summary>
  ~ShapeBuild_Edge() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so a concurrent Dispose and finalizer cannot both delete the native
  /// object. A second call sees the zeroed handle and skips the delete. GC.SuppressFinalize runs on
  /// every call, including repeat calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeBuild_Edge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned edge wrapper is created with ownership true, so the caller must dispose it. If a
  /// pending exception is thrown, that wrapper is never returned and only its finalizer frees the
  /// native edge.
  /// </summary>
  public OCC.TopoDS.TopoDS_Edge CopyReplaceVertices(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_CopyReplaceVertices(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three CopyRanges overloads map to three distinct native entry points; the shorter forms
  /// simply omit alpha and beta rather than supplying values here.
  /// </summary>
  public void CopyRanges(OCC.TopoDS.TopoDS_Edge toedge, OCC.TopoDS.TopoDS_Edge fromedge, double alpha, double beta) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_CopyRanges__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(toedge), OCC.TopoDS.TopoDS_Edge.getCPtr(fromedge), alpha, beta);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyRanges(OCC.TopoDS.TopoDS_Edge toedge, OCC.TopoDS.TopoDS_Edge fromedge, double alpha) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_CopyRanges__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(toedge), OCC.TopoDS.TopoDS_Edge.getCPtr(fromedge), alpha);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyRanges(OCC.TopoDS.TopoDS_Edge toedge, OCC.TopoDS.TopoDS_Edge fromedge) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_CopyRanges__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(toedge), OCC.TopoDS.TopoDS_Edge.getCPtr(fromedge));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards first and last unchanged; no ordering or range check happens on the managed side.
  /// </summary>
  public void SetRange3d(OCC.TopoDS.TopoDS_Edge edge, double first, double last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_SetRange3d(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), first, last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPCurves(OCC.TopoDS.TopoDS_Edge toedge, OCC.TopoDS.TopoDS_Edge fromedge) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_CopyPCurves(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(toedge), OCC.TopoDS.TopoDS_Edge.getCPtr(fromedge));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every edge this class returns, the copy is wrapped with ownership true; the overload
  /// without sharepcurves calls a separate native entry point.
  /// </summary>
  public OCC.TopoDS.TopoDS_Edge Copy(OCC.TopoDS.TopoDS_Edge edge, bool sharepcurves) {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_Copy__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), sharepcurves), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Edge Copy(OCC.TopoDS.TopoDS_Edge edge) {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_Copy__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_RemovePCurve__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The surface goes through Standard_Transient.getCPtr rather than a Geom_Surface accessor, so
  /// any pointer conversion comes from that base accessor.
  /// </summary>
  public void RemovePCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surf) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_RemovePCurve__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surf));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form but also passes a location; a null loc becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public void RemovePCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surf, OCC.TopLoc.TopLoc_Location loc) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_RemovePCurve__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surf), OCC.TopLoc.TopLoc_Location.getCPtr(loc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplacePCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom2d.Geom2d_Curve pcurve, OCC.TopoDS.TopoDS_Face face) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_ReplacePCurve(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(pcurve), OCC.TopoDS.TopoDS_Face.getCPtr(face));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean result directly; it is only returned after the pending-exception
  /// check passes.
  /// </summary>
  public bool ReassignPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face old, OCC.TopoDS.TopoDS_Face sub) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_ReassignPCurve(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(old), OCC.TopoDS.TopoDS_Face.getCPtr(sub));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aFirst and aLast are passed by reference, so the caller's variables hold whatever the native
  /// call writes back. For example, a caller passing 0 and 1 should read both again afterwards
  /// rather than reuse the originals. The returned curve wrapper owns its native object.
  /// </summary>
  public OCC.Geom2d.Geom2d_Curve TransformPCurve(OCC.Geom2d.Geom2d_Curve pcurve, OCC.gp.gp_Trsf2d trans, double uFact, ref double aFirst, ref double aLast) {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_TransformPCurve(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(pcurve), OCC.gp.gp_Trsf2d.getCPtr(trans), uFact, ref aFirst, ref aLast), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveCurve3d(OCC.TopoDS.TopoDS_Edge edge) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_RemoveCurve3d(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean comes from the native call; a pending native error is thrown instead of returning
  /// it.
  /// </summary>
  public bool BuildCurve3d(OCC.TopoDS.TopoDS_Edge edge) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_BuildCurve3d(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although edge is passed by ref, this code never reassigns it. The native call receives the
  /// pointer of the existing edge wrapper, so that wrapper must already exist; a null edge reaches
  /// native code as IntPtr.Zero.
  /// </summary>
  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Curve curve, OCC.TopLoc.TopLoc_Location L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(curve), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds p1 and p2 to the three-argument form and calls its own native entry point; the managed
  /// side does not check their order.
  /// </summary>
  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Curve curve, OCC.TopLoc.TopLoc_Location L, double p1, double p2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(curve), OCC.TopLoc.TopLoc_Location.getCPtr(L), p1, p2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a 2D curve on a face instead of a 3D curve; as in every MakeEdge overload, the
  /// existing edge wrapper's pointer is what changes, not the ref variable.
  /// </summary>
  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge edge, OCC.Geom2d.Geom2d_Curve pcurve, OCC.TopoDS.TopoDS_Face face) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(pcurve), OCC.TopoDS.TopoDS_Face.getCPtr(face));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge edge, OCC.Geom2d.Geom2d_Curve pcurve, OCC.TopoDS.TopoDS_Face face, double p1, double p2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(pcurve), OCC.TopoDS.TopoDS_Face.getCPtr(face), p1, p2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a surface and location in place of a face; both go through Standard_Transient and
  /// TopLoc_Location pointer accessors.
  /// </summary>
  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge edge, OCC.Geom2d.Geom2d_Curve pcurve, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(pcurve), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same as the previous overload, plus explicit p1 and p2 parameter bounds, forwarded
  /// unchanged.
  /// </summary>
  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge edge, OCC.Geom2d.Geom2d_Curve pcurve, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, double p1, double p2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(pcurve), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), p1, p2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native helper and owns it, so this instance must be disposed or finalized to
  /// release it.
  /// </summary>
  public ShapeBuild_Edge() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeBuild_Edge(), true) {
  }

}

}

/*
 * Wraps a native intersection-fixing object behind a handle and forwards each call to a P/Invoke
 * entry point, rethrowing any native error once the call returns. The public constructors create
 * the native object and take ownership of it. Dispose or the finalizer releases it at most once.
 * Context returns a new wrapper that owns the returned pointer. The edge and wire methods report
 * success as a bool, with extra results passed back through ref parameters.
 */
namespace OCC.ShapeFix {

using System;
using System.Runtime.InteropServices;

public class ShapeFix_IntersectionTool : IDisposable {
  /// <summary>
  /// Handle to the native object; it is reset to a zero handle on disposal, and Dispose tests for
  /// that.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeFix_IntersectionTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeFix_IntersectionTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a borrowed pointer stores the parent, which keeps that owner reachable by the garbage
    // collector while this wrapper uses its memory.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeFix_IntersectionTool obj) {
    // A null wrapper maps to a zero handle so it can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_IntersectionTool() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit call from deleting the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_IntersectionTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already cleared, so the finalizer is skipped after any
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// A native error is parked as a pending exception during the call and thrown here, after the
  /// constructor chain has run.
  /// </summary>
  public ShapeFix_IntersectionTool(OCC.ShapeBuild.ShapeBuild_ReShape context, double preci, double maxtol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_IntersectionTool__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(context), preci, maxtol), true) { if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
  public ShapeFix_IntersectionTool(OCC.ShapeBuild.ShapeBuild_ReShape context, double preci) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_IntersectionTool__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(context), preci), true) { if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
  public OCC.ShapeBuild.ShapeBuild_ReShape Context() {
    // The result is marked as owning, so disposing it deletes the returned native pointer.
    OCC.ShapeBuild.ShapeBuild_ReShape ret = new OCC.ShapeBuild.ShapeBuild_ReShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_Context(swigCPtr), true);
    return ret;
  }

  public bool SplitEdge(OCC.TopoDS.TopoDS_Edge edge, double param, OCC.TopoDS.TopoDS_Vertex vert, OCC.TopoDS.TopoDS_Face face, ref OCC.TopoDS.TopoDS_Edge newE1, ref OCC.TopoDS.TopoDS_Edge newE2, double preci) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_SplitEdge(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), param, OCC.TopoDS.TopoDS_Vertex.getCPtr(vert), OCC.TopoDS.TopoDS_Face.getCPtr(face), OCC.TopoDS.TopoDS_Edge.getCPtr(newE1), OCC.TopoDS.TopoDS_Edge.getCPtr(newE2), preci);if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CutEdge(OCC.TopoDS.TopoDS_Edge edge, double pend, double cut, OCC.TopoDS.TopoDS_Face face, ref bool iscutline) {
    // iscutline is marshalled by ref so the native call can set it alongside the bool result.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_CutEdge(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), pend, cut, OCC.TopoDS.TopoDS_Face.getCPtr(face), ref iscutline);if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixSelfIntersectWire(OCC.ShapeExtend.ShapeExtend_WireData sewd, OCC.TopoDS.TopoDS_Face face, ref int NbSplit, ref int NbCut, ref int NbRemoved) {
    // The split, cut and removed counts come back through the three ref ints.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_FixSelfIntersectWire(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(sewd), OCC.TopoDS.TopoDS_Face.getCPtr(face), ref NbSplit, ref NbCut, ref NbRemoved);if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixIntersectingWires(ref OCC.TopoDS.TopoDS_Face face) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_FixIntersectingWires(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(face));if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

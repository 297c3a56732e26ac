/*
 * Wraps a native split-tool object reached through P/Invoke, holding its pointer in a HandleRef
 * and a flag recording whether this wrapper must delete it. Each public method passes the native
 * pointers of its arguments to a matching native entry point. After the call it checks for a
 * pending native exception and rethrows it before returning the boolean result. Dispose, reached
 * directly or from the finalizer, frees the native object only when owned and then clears the
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeFix {

public class ShapeFix_SplitTool : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose sets it to false before
  /// deleting, so the delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeFix_SplitTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeFix_SplitTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is referenced only for non-owning wrappers, which keeps that C# object reachable
    // for as long as this wrapper is.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(ShapeFix_SplitTool obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_SplitTool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first call the handle is zero, so later calls, including the one from the
      // finalizer, skip straight to SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_SplitTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Objects built here own their native instance, so Dispose deletes it.
  /// </summary>
  public ShapeFix_SplitTool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_SplitTool(), true) {
  }

  public bool SplitEdge(OCC.TopoDS.TopoDS_Edge edge, double param, OCC.TopoDS.TopoDS_Vertex vert, OCC.TopoDS.TopoDS_Face face, ref OCC.TopoDS.TopoDS_Edge newE1, ref OCC.TopoDS.TopoDS_Edge newE2, double tol3d, double tol2d) {
    // newE1 and newE2 are passed by native pointer, so this method never reassigns the C#
    // references themselves.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitTool_SplitEdge__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), param, OCC.TopoDS.TopoDS_Vertex.getCPtr(vert), OCC.TopoDS.TopoDS_Face.getCPtr(face), OCC.TopoDS.TopoDS_Edge.getCPtr(newE1), OCC.TopoDS.TopoDS_Edge.getCPtr(newE2), tol3d, tol2d);
    // Native errors are queued rather than thrown across the boundary; they surface here, after
    // the native call returns.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SplitEdge(OCC.TopoDS.TopoDS_Edge edge, double param1, double param2, OCC.TopoDS.TopoDS_Vertex vert, OCC.TopoDS.TopoDS_Face face, ref OCC.TopoDS.TopoDS_Edge newE1, ref OCC.TopoDS.TopoDS_Edge newE2, double tol3d, double tol2d) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitTool_SplitEdge__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), param1, param2, OCC.TopoDS.TopoDS_Vertex.getCPtr(vert), OCC.TopoDS.TopoDS_Face.getCPtr(face), OCC.TopoDS.TopoDS_Edge.getCPtr(newE1), OCC.TopoDS.TopoDS_Edge.getCPtr(newE2), tol3d, tol2d);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CutEdge(OCC.TopoDS.TopoDS_Edge edge, double pend, double cut, OCC.TopoDS.TopoDS_Face face, ref bool iscutline) {
    // iscutline is marshalled by reference, so the native call can set the caller's bool directly.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitTool_CutEdge(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), pend, cut, OCC.TopoDS.TopoDS_Face.getCPtr(face), ref iscutline);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SplitEdge(OCC.TopoDS.TopoDS_Edge edge, double fp, OCC.TopoDS.TopoDS_Vertex V1, double lp, OCC.TopoDS.TopoDS_Vertex V2, OCC.TopoDS.TopoDS_Face face, ref OCC.TopTools.TopTools_SequenceOfShape SeqE, ref int aNum, OCC.ShapeBuild.ShapeBuild_ReShape context, double tol3d, double tol2d) {
    // The reshape context is converted through the Standard_Transient pointer getter, while aNum
    // is passed by reference like iscutline.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitTool_SplitEdge__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), fp, OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), lp, OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), OCC.TopoDS.TopoDS_Face.getCPtr(face), OCC.TopTools.TopTools_SequenceOfShape.getCPtr(SeqE), ref aNum, OCC.Standard.Standard_Transient.getCPtr(context), tol3d, tol2d);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

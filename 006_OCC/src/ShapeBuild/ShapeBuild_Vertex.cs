/*
 * Wraps a native vertex-building object whose CombineVertex overloads produce one vertex from two
 * vertices, or from two points with their tolerances. Each overload passes this object's own
 * handle plus the argument handles to a distinct native entry point, rethrows any recorded native
 * exception, and wraps the result as an owned vertex. Lifetime follows the same ownership-flag
 * pattern as ShapeAnalysis: Dispose deletes the native object only when owned and then zeroes the
 * handle.
 */
namespace OCC.ShapeBuild {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class ShapeBuild_Vertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  protected object swigParent;

  public ShapeBuild_Vertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public ShapeBuild_Vertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // Keeping the parent reachable stops the garbage collector from freeing the owner of the
      // native memory while this non-owning wrapper is alive.
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(ShapeBuild_Vertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeBuild_Vertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeBuild_Vertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TopoDS.TopoDS_Vertex CombineVertex(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, double tolFactor) {
    // Passes swigCPtr, so after Dispose the call receives a zero handle for this object.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), tolFactor), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CombineVertex(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) {
    // Without tolFactor this calls a separate native overload instead of supplying a default value
    // on the C# side.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CombineVertex(gp.gp_Pnt pnt1, gp.gp_Pnt pnt2, double tol1, double tol2, double tolFactor) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(pnt1), gp.gp_Pnt.getCPtr(pnt2), tol1, tol2, tolFactor), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CombineVertex(gp.gp_Pnt pnt1, gp.gp_Pnt pnt2, double tol1, double tol2) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_3(swigCPtr, gp.gp_Pnt.getCPtr(pnt1), gp.gp_Pnt.getCPtr(pnt2), tol1, tol2), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public ShapeBuild_Vertex() : this(OCCwrapCSharpPINVOKE.new_ShapeBuild_Vertex(), true) {
  }

}

}

/*
 * Wraps a native object that is given a shape, and optionally a tolerance, and then answers Found
 * and Plane. The shape comes either through a constructor or through the empty constructor
 * followed by Init. Calls without Tol use separate native entry points, so the tolerance is then
 * whatever the native side applies.
 */
using System;
using System.Runtime.InteropServices;

using OCC.TopoDS;
using OCC.Geom;
using OCC.SWIG;

namespace OCC.BRepBuilderAPI {
public class BRepBuilderAPI_FindPlane : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepBuilderAPI_FindPlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for a non-owning wrapper, holding the real owner reachable while this
  /// wrapper lives.
  /// </summary>
  public BRepBuilderAPI_FindPlane(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(BRepBuilderAPI_FindPlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~BRepBuilderAPI_FindPlane() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_FindPlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
    }
  }


  public BRepBuilderAPI_FindPlane() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_FindPlane__SWIG_0(), true) {
  }

  /// <summary>
  /// Tol is passed through unchanged; no range check is made on this side.
  /// </summary>
  public BRepBuilderAPI_FindPlane(TopoDS_Shape S, double Tol) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_FindPlane__SWIG_1(TopoDS_Shape.getCPtr(S), Tol), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_FindPlane(TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_FindPlane__SWIG_2(TopoDS_Shape.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init acts on the same native object, so an instance made by the empty constructor can be given
  /// a shape later.
  /// </summary>
  public  void Init(TopoDS_Shape S, double Tol) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_FindPlane_Init__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(S), Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Init(TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_FindPlane_Init__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the shape-taking calls, no pending native exception is checked here.
  /// </summary>
  public  bool Found() {
    bool ret = OCCwrapCSharpPINVOKE.BRepBuilderAPI_FindPlane_Found(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new Geom_Plane wrapper marked as owner and with no parent link, so it does
  /// not keep this object reachable.
  /// </summary>
  public  Geom_Plane Plane() {
    Geom_Plane ret = new Geom_Plane(OCCwrapCSharpPINVOKE.BRepBuilderAPI_FindPlane_Plane(swigCPtr), true);
    return ret;
  }

}
}

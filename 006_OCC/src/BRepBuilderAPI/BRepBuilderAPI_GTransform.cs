/*
 * Forwards a gp_GTrsf and shapes to a native operation layered on the modify-shape wrapper. As
 * with the other derived wrappers, the base holds an upcast pointer and this class holds the
 * derived one. An instance can be built from the transform alone and given a shape later through
 * Perform, or built from both at once. The Copy flag, where present, goes straight to native code,
 * and each call rethrows a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

using OCC.TopoDS;
using OCC.gp;
using OCC.SWIG;

namespace OCC.BRepBuilderAPI {
public class BRepBuilderAPI_GTransform : BRepBuilderAPI_ModifyShape {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag; swigCPtr keeps the original
  /// pointer for the derived calls below.
  /// </summary>
  public BRepBuilderAPI_GTransform(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_GTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_GTransform(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_GTransform_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static new HandleRef getCPtr(BRepBuilderAPI_GTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~BRepBuilderAPI_GTransform() {
    Dispose();
  }
  
  /// <summary>
  /// lock(this) makes concurrent Dispose calls run one at a time. The derived object is deleted
  /// first, then the base clears its upcast handle, finding swigCMemOwn already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_GTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  /// <summary>
  /// Takes no shape; pass one to Perform afterwards.
  /// </summary>
  public BRepBuilderAPI_GTransform(gp_GTrsf T) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_GTransform__SWIG_0(gp_GTrsf.getCPtr(T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_GTransform(TopoDS_Shape S, gp_GTrsf T, bool Copy) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_GTransform__SWIG_1(TopoDS_Shape.getCPtr(S), gp_GTrsf.getCPtr(T), Copy), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_GTransform(TopoDS_Shape S, gp_GTrsf T) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_GTransform__SWIG_2(TopoDS_Shape.getCPtr(S), gp_GTrsf.getCPtr(T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Operates through swigCPtr, the derived pointer, not the upcast one the base holds.
  /// </summary>
  public  void Perform(TopoDS_Shape S, bool Copy) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_GTransform_Perform__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(S), Copy);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Perform(TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_GTransform_Perform__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

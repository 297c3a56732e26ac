/*
 * Wraps a native shape-copy operation layered on the modify-shape wrapper. Each instance holds two
 * pointers: its own swigCPtr to the derived object, and in the base, the pointer from
 * BRepBuilderAPI_Copy_SWIGUpcast. A copy runs either through a constructor that takes the shape or
 * through the empty constructor followed by Perform. Overloads with fewer flags call separate
 * native entry points, so omitted flags take the native side's defaults.
 */
using System;
using System.Runtime.InteropServices;

using OCC.TopoDS;
using OCC.SWIG;

namespace OCC.BRepBuilderAPI {
public class BRepBuilderAPI_Copy : BRepBuilderAPI_ModifyShape {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the same ownership flag, while swigCPtr keeps the
  /// original pointer for the derived calls.
  /// </summary>
  public BRepBuilderAPI_Copy(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Copy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_Copy(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Copy_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// new hides the base getCPtr, so callers get the derived pointer, not the upcast one.
  /// </summary>
  public static new HandleRef getCPtr(BRepBuilderAPI_Copy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~BRepBuilderAPI_Copy() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes through the derived pointer, then calls base.Dispose; swigCMemOwn is cleared first, so
  /// the inherited flag already reads false when the base runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_Copy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  public BRepBuilderAPI_Copy() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Copy__SWIG_0(), true) {
  }

  /// <summary>
  /// The exception check runs only after this(...) has wrapped the new pointer with ownership, so
  /// if it throws, the partly built wrapper still gets finalized and disposed.
  /// </summary>
  public BRepBuilderAPI_Copy(TopoDS_Shape S, bool copyGeom, bool copyMesh) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Copy__SWIG_1(TopoDS_Shape.getCPtr(S), copyGeom, copyMesh), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_Copy(TopoDS_Shape S, bool copyGeom) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Copy__SWIG_2(TopoDS_Shape.getCPtr(S), copyGeom), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_Copy(TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Copy__SWIG_3(TopoDS_Shape.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Perform(TopoDS_Shape S, bool copyGeom, bool copyMesh) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Copy_Perform__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(S), copyGeom, copyMesh);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Perform(TopoDS_Shape S, bool copyGeom) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Copy_Perform__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(S), copyGeom);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Perform(TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Copy_Perform__SWIG_2(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Wraps a native edge, passing TopoDS_Shape an upcast pointer while keeping the original pointer
 * for edge calls, so each level holds its own handle. Dispose deletes through the edge entry point
 * when this wrapper owns the object. It clears the shared ownership flag before calling the base,
 * so the base only zeroes its handle and no second delete happens.
 */
namespace OCC.TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS_Edge : TopoDS_Shape {
  /// <summary>
  /// Holds the edge-typed pointer and hides the base field of the same name; getCPtr and MakeCopy
  /// pass this one to native code.
  /// </summary>
  private HandleRef swigCPtr;

  public TopoDS_Edge(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Edge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopoDS_Edge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Edge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TopoDS_Edge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Edge() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Edge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Edge MakeCopy() {
    return new TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Edge_MakeCopy(swigCPtr), true);
  }

  public struct CRef {
    public TopoDS_Edge Ptr;
    public CRef(TopoDS_Edge ptr) {
      Ptr = ptr;
    }
    public TopoDS_Edge AsReference() {
      return Ptr;
    }
    /// <summary>
    /// Returns a new owning wrapper around a native copy, whereas AsReference hands back the same
    /// wrapper and the same native edge.
    /// </summary>
    public TopoDS_Edge AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}

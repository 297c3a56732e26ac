/*
 * Wraps a native face, giving TopoDS_Shape an upcast pointer and keeping the original pointer for
 * face calls. Dispose clears the shared ownership flag before calling the base, so the native face
 * is deleted at most once, through delete_TopoDS_Face.
 */
namespace OCC.TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS_Face : TopoDS_Shape {
  private HandleRef swigCPtr;

  public TopoDS_Face(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Face_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopoDS_Face(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Face_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TopoDS_Face obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Face() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Face(swigCPtr);
        }
        // A zero handle makes a repeated Dispose, or a later finalizer run, skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

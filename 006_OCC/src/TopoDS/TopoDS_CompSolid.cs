/*
 * Wraps a native compound-solid shape on top of the shape wrapper. The class keeps its own pointer
 * to the native object, while the base receives that pointer converted to the base type. Disposal
 * deletes through the derived pointer first and then lets the base clear its own handle. A nested
 * struct lets callers choose between sharing the wrapper and taking an independent copy.
 */
using System;
using System.Runtime.InteropServices;
using OCC.Standard;
using OCC.Interface;

namespace OCC.TopoDS {
using System;
using System.Runtime.InteropServices;

public class TopoDS_CompSolid : TopoDS_Shape {
  /// <summary>
  /// Derived-type pointer, kept separately from the base's upcast pointer; calls specific to this
  /// type use this one.
  /// </summary>
  private HandleRef swigCPtr;

  public TopoDS_CompSolid(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_CompSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public TopoDS_CompSolid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_CompSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(TopoDS_CompSolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_CompSolid() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_CompSolid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // swigCMemOwn is already false here, so the base only zeroes its handle and the native
      // object is deleted once, by the call above.
      base.Dispose();
    }
  }

  public TopoDS_CompSolid() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_CompSolid(), true) {
  }

  /// <summary>
  /// No pending-exception check follows the copy call; the result is always wrapped as owning.
  /// </summary>
  public TopoDS_CompSolid MakeCopy() {
    TopoDS_CompSolid ret = new TopoDS_CompSolid(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_CompSolid_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public TopoDS_CompSolid Ptr;
    public CRef(TopoDS_CompSolid ptr) { Ptr = ptr; }
    public TopoDS_CompSolid AsReference() { return Ptr; }
    /// <summary>
    /// Returns a new owning wrapper over a native copy; a null Ptr throws NullReferenceException.
    /// </summary>
    public TopoDS_CompSolid AsCopy() { return Ptr.MakeCopy(); }
  }
}

}

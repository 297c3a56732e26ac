/*
 * Wraps a native compound shape on top of the shape wrapper, keeping a derived-type pointer beside
 * the base's upcast one. Dispose deletes through the derived pointer and clears the shared
 * ownership flag before calling the base. As a result, the base only resets its handle. MakeCopy
 * and the nested CRef struct give callers either a new independent copy or the same shared
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;
using OCC.Standard;
using OCC.Interface;

namespace OCC.TopoDS {
using System;
using System.Runtime.InteropServices;

public class TopoDS_Compound : TopoDS_Shape {
  /// <summary>
  /// Pointer of the derived type, distinct from the converted pointer handed to the base
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  public TopoDS_Compound(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Compound_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public TopoDS_Compound(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Compound_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(TopoDS_Compound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Compound() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Compound(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // With ownership already cleared above, the base skips deletion and only resets its handle.
      base.Dispose();
    }
  }

  public TopoDS_Compound() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Compound(), true) {
  }

  public TopoDS_Compound MakeCopy() {
    TopoDS_Compound ret = new TopoDS_Compound(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Compound_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public TopoDS_Compound Ptr;
    public CRef(TopoDS_Compound ptr) { Ptr = ptr; }
    public TopoDS_Compound AsReference() { return Ptr; }
    /// <summary>
    /// AsReference shares Ptr, while this yields a separately owned native copy; it fails with
    /// NullReferenceException when Ptr is null.
    /// </summary>
    public TopoDS_Compound AsCopy() { return Ptr.MakeCopy(); }
  }
}

}

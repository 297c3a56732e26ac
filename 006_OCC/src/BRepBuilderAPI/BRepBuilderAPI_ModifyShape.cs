/*
 * Wraps a native shape-modification class that sits between BRepBuilderAPI_MakeShape and
 * converters such as BRepBuilderAPI_NurbsConvert. It adds one query, ModifiedShape. It follows the
 * same pattern of pointer, ownership flag and locked Dispose, deleting its native object only when
 * owned and then continuing to the base.
 */
namespace OCC.BRepBuilderAPI {
using global::System;
using global::System.Runtime.InteropServices;

public class BRepBuilderAPI_ModifyShape : BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;
  public BRepBuilderAPI_ModifyShape(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_ModifyShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BRepBuilderAPI_ModifyShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_ModifyShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepBuilderAPI_ModifyShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_ModifyShape() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_ModifyShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Virtual, so subclasses can replace it. The returned wrapper owns its native shape, and a
  /// native error is rethrown only after that wrapper has been created.
  /// </summary>
  public virtual OCC.TopoDS.TopoDS_Shape ModifiedShape(OCC.TopoDS.TopoDS_Shape S) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_ModifyShape_ModifiedShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

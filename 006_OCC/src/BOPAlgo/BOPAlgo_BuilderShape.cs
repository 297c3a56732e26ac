/*
 * Wraps a native shape-building algorithm so managed code can read its result shape and trace, per
 * input shape, what was modified, generated or deleted. Every call forwards the stored native
 * pointer through the interop layer. The base class receives an upcast pointer, while this class
 * keeps the derived pointer for its own calls. Ownership of returned objects differs: result
 * shapes and history handles are owned by their wrappers, while shape lists stay owned by this
 * builder.
 */
namespace OCC.BOPAlgo {

using System;
using System.Runtime.InteropServices;

public class BOPAlgo_BuilderShape : BOPAlgo_Algo {
  /// <summary>
  /// Native pointer typed as this derived class; zeroed on Dispose so that later release passes
  /// skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  public BOPAlgo_BuilderShape(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BOPAlgo_BuilderShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_BuilderShape obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_BuilderShape() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete so a repeated Dispose, from
          // user code or the finalizer, cannot delete the same object twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_BuilderShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native object is released here the finalizer has nothing left to do; base.Dispose
      // then releases what the parent wrapper holds.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public OCC.TopoDS.TopoDS_Shape Shape() {
    // The flag true makes the returned wrapper own the native shape it receives, so its own
    // Dispose deletes it independently of this builder.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_Shape(swigCPtr), true);
    return ret;
  }

  public OCC.TopTools.TopTools_ListOfShape Modified(OCC.TopoDS.TopoDS_Shape theS) {
    // The list wrapper does not own its native list and is handed this builder as parent; the
    // list's storage belongs to this builder, so do not use it after this builder is disposed.
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_Modified(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    // Rethrows an exception the native call recorded; the list wrapper already built is then
    // discarded.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopTools.TopTools_ListOfShape Generated(OCC.TopoDS.TopoDS_Shape theS) {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_Generated(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDeleted(OCC.TopoDS.TopoDS_Shape theS) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_IsDeleted(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasModified() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_HasModified(swigCPtr);
    return ret;
  }

  public bool HasGenerated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_HasGenerated(swigCPtr);
    return ret;
  }

  public bool HasDeleted() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_HasDeleted(swigCPtr);
    return ret;
  }

  public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t History() {
    // Like Shape, the returned handle wrapper owns what it receives.
    OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t ret = new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_History(swigCPtr), true);
    return ret;
  }

  public void SetToFillHistory(bool theHistFlag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_SetToFillHistory(swigCPtr, theHistFlag);
  }

  public bool HasHistory() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderShape_HasHistory(swigCPtr);
    return ret;
  }

}

}

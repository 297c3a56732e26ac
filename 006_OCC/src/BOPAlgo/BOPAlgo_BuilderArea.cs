/*
 * Wraps a native area builder. Its context and input shapes are set through the handle, and its
 * loops, areas and stored shapes are returned as list views backed by native memory. The
 * internal-shape flag is stored and read with a paired setter and getter. This class defines no
 * constructor that creates the native object and no finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_BuilderArea : BOPAlgo_Algo {
  private HandleRef swigCPtr;

  public BOPAlgo_BuilderArea(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_BuilderArea(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(BOPAlgo_BuilderArea obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper cannot delete the native object, so disposal throws. The ownership
          // flag is cleared first, so a second call clears the handle without throwing.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void SetContext(OCC.IntTools.IntTools_Context theContext) {
    // The context travels through its transient base handle; a native error is rethrown right
    // after the call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_SetContext(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theContext));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopTools.TopTools_ListOfShape Shapes() {
    // A non-owning view of the native list, with this builder as parent. Shapes, Loops and Areas
    // all follow this pattern.
    return new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_Shapes(swigCPtr), false, this);
  }

  public void SetShapes(OCC.TopTools.TopTools_ListOfShape theLS) {
    // The list is handed to native code by pointer; the pending-error check follows the call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_SetShapes(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theLS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopTools.TopTools_ListOfShape Loops() {
    return new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_Loops(swigCPtr), false, this);
  }

  public OCC.TopTools.TopTools_ListOfShape Areas() {
    return new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_Areas(swigCPtr), false, this);
  }

  public void SetAvoidInternalShapes(bool theAvoidInternal) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_SetAvoidInternalShapes(swigCPtr, theAvoidInternal);
  }

  public bool IsAvoidInternalShapes() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderArea_IsAvoidInternalShapes(swigCPtr);
  }

}

} // namespace OCC.BOPAlgo

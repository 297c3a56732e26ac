/*
 * Wraps a native solid-building algorithm on top of the area builder, adding constructors and
 * access to a shape-to-box map held by the native object. It keeps the same pattern as the sibling
 * wrappers: the base gets an upcast pointer, this class keeps its own, and Dispose frees the
 * native object only when owned.
 */
namespace OCC.BOPAlgo {

using System;
using System.Runtime.InteropServices;

public class BOPAlgo_BuilderSolid : BOPAlgo_BuilderArea {
  private HandleRef swigCPtr;

  public BOPAlgo_BuilderSolid(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BOPAlgo_BuilderSolid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_BuilderSolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_BuilderSolid() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_BuilderSolid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public OCC.SWIG.SWIGTYPE_p_TopTools_DataMapOfShapeBox GetBoxesMap() {
    // The map wrapper neither owns the native map nor holds a reference to this builder, so the
    // builder must stay alive and undisposed while the map is in use.
    OCC.SWIG.SWIGTYPE_p_TopTools_DataMapOfShapeBox ret = new OCC.SWIG.SWIGTYPE_p_TopTools_DataMapOfShapeBox(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BuilderSolid_GetBoxesMap(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A new native object is created and owned by this wrapper (flag true).
  /// </summary>
  public BOPAlgo_BuilderSolid() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_BuilderSolid__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as its base transient pointer, so null becomes a zero handle; a native
  /// exception recorded during construction is rethrown.
  /// </summary>
  public BOPAlgo_BuilderSolid(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_BuilderSolid__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

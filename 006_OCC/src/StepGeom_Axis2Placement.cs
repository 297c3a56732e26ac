/*
 * Wraps a native selection type, derived from StepData_SelectType, whose two accessors return the
 * held value as a 2d or a 3d axis placement. The wrapper keeps its own pointer to the native
 * object, while the base receives the upcast pointer. Dispose deletes through this type's own
 * native delete when the object is owned, then hands off to the base Dispose.
 */
namespace OCC {
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class StepGeom_Axis2Placement : OCC.StepData.StepData_SelectType {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base is given the pointer converted to its own type, while this class stores the original
  /// pointer for its own native calls.
  /// </summary>
  public StepGeom_Axis2Placement(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepGeom_Axis2Placement(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepGeom_Axis2Placement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Axis2Placement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the inherited flag, so clearing it here before base.Dispose runs means
          // the base sees the object as no longer owned.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepGeom_Axis2Placement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepGeom_Axis2Placement() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Axis2Placement(), true) {
  }

  public StepGeom_Axis2Placement2d Axis2Placement2d() {
    // Each call returns a new wrapper that owns the pointer native code hands back.
    return new StepGeom_Axis2Placement2d(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_Axis2Placement2d(swigCPtr), true);
  }

  public StepGeom_Axis2Placement3d Axis2Placement3d() {
    return new StepGeom_Axis2Placement3d(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_Axis2Placement3d(swigCPtr), true);
  }

}

}
}

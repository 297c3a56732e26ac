/*
 * Wraps a native STEP select-type object through P/Invoke: constructors adopt a native pointer or
 * create one, and the base receives the upcast pointer. Dispose deletes the native object only if
 * this wrapper owns it. Both accessors wrap whatever pointer the native call returns.
 */
namespace OCC {
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class StepGeom_SurfaceBoundary : OCC.StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while swigCPtr keeps the original pointer for this class's
  /// own native calls.
  /// </summary>
  public StepGeom_SurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.StepGeom_SurfaceBoundary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepGeom_SurfaceBoundary(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.StepGeom_SurfaceBoundary_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepGeom_SurfaceBoundary obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_SurfaceBoundary() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting keeps a later finalizer or repeated Dispose from
          // deleting twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepGeom_SurfaceBoundary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepGeom_SurfaceBoundary() : this(OCCwrapCSharpPINVOKE.new_StepGeom_SurfaceBoundary(), true) {
  }

  public StepGeom_BoundaryCurve BoundaryCurve() {
    // Passing true makes the returned wrapper responsible for deleting the native result.
    return new StepGeom_BoundaryCurve(OCCwrapCSharpPINVOKE.StepGeom_SurfaceBoundary_BoundaryCurve(swigCPtr), true);
  }

  public StepGeom_DegeneratePcurve DegeneratePcurve() {
    return new StepGeom_DegeneratePcurve(OCCwrapCSharpPINVOKE.StepGeom_SurfaceBoundary_DegeneratePcurve(swigCPtr), true);
  }

}

}
}

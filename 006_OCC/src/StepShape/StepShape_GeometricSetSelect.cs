/*
 * Wraps a native object and exposes it as a point, curve or surface through new managed wrappers.
 * Each constructor passes an upcast pointer to the base class and keeps the original pointer for
 * this type's native calls. Dispose releases the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.StepShape {
  public class StepShape_GeometricSetSelect : OCC.StepData.StepData_SelectType {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the upcast pointer, while swigCPtr keeps the original pointer that
    /// this class's native calls use.
    /// </summary>
    public StepShape_GeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public StepShape_GeometricSetSelect(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(StepShape_GeometricSetSelect obj) {
      // A null wrapper gives a zero handle, so native calls get a null pointer instead of a null
      // reference exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepShape_GeometricSetSelect() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // Clearing the ownership flag before the delete and zeroing the handle afterwards mean the
        // native object is deleted at most once, even if the finalizer and an explicit Dispose
        // both run.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_GeometricSetSelect(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public StepShape_GeometricSetSelect() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_GeometricSetSelect(), true) {
    }

    public OCC.StepGeom.StepGeom_Point Point() {
      // Each call builds a new wrapper with ownership set to true.
      OCC.StepGeom.StepGeom_Point ret = new OCC.StepGeom.StepGeom_Point(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_Point(swigCPtr), true);
      return ret;
    }

    public OCC.StepGeom.StepGeom_Curve Curve() {
      OCC.StepGeom.StepGeom_Curve ret = new OCC.StepGeom.StepGeom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_Curve(swigCPtr), true);
      return ret;
    }

    public OCC.StepGeom.StepGeom_Surface Surface() {
      OCC.StepGeom.StepGeom_Surface ret = new OCC.StepGeom.StepGeom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_Surface(swigCPtr), true);
      return ret;
    }

  }

}

/*
 * Wraps a native object that divides a shape by continuity. It is built empty or from a
 * TopoDS_Shape, and it is configured through tolerance setters and criterion setters for
 * boundaries, pcurves and surfaces. Each criterion setter has an overload that takes a
 * GeomAbs_Shape value and another with no argument that calls a separate native entry point.
 * Dispose frees the native object only while this wrapper owns it, and then releases the base.
 */
namespace OCC.ShapeUpgrade
{
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
    public class ShapeUpgrade_ShapeDivideContinuity : OCC.ShapeUpgrade.ShapeUpgrade_ShapeDivide {
      private HandleRef swigCPtr;
      
      public ShapeUpgrade_ShapeDivideContinuity(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      public ShapeUpgrade_ShapeDivideContinuity(IntPtr cPtr, bool cMemoryOwn, System.Object Parent) : base(OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      public static HandleRef getCPtr(ShapeUpgrade_ShapeDivideContinuity obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      ~ShapeUpgrade_ShapeDivideContinuity() {
        Dispose();
      }
      public override void Dispose() {
        lock(this) {
          // A zero handle means the object has already been disposed, so a repeated call skips the
          // delete and only runs the base cleanup.
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideContinuity(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
          base.Dispose();
        }
      }
      /// <summary>
      /// Unlike the shape overload, this constructor does not check for a pending native exception
      /// after creation.
      /// </summary>
      public ShapeUpgrade_ShapeDivideContinuity() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideContinuity__SWIG_0(), true) {
      }

      public ShapeUpgrade_ShapeDivideContinuity(OCC.TopoDS.TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideContinuity__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The 3D and 2D tolerances have separate setters and native calls, and neither value is
      /// checked in managed code.
      /// </summary>
      public void SetTolerance(double Tol) {
        OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetTolerance(swigCPtr, Tol);
      }

      public void SetTolerance2d(double Tol) {
        OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetTolerance2d(swigCPtr, Tol);
      }

      public void SetBoundaryCriterion(OCC.GeomAbs.GeomAbs_Shape Criterion) {
        // The enum is cast to int to cross the interop boundary, so the native side receives the
        // underlying integer value of the criterion.
        OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetBoundaryCriterion__SWIG_0(swigCPtr, (int)Criterion);
      }

      public void SetBoundaryCriterion() {
        // With no argument, the criterion value is left for the native side to choose. This is the
        // same pattern as the other parameterless criterion setters below.
        OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetBoundaryCriterion__SWIG_1(swigCPtr);
      }

      public void SetPCurveCriterion(OCC.GeomAbs.GeomAbs_Shape Criterion) {
        OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetPCurveCriterion__SWIG_0(swigCPtr, (int)Criterion);
      }

      public void SetPCurveCriterion() {
        OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetPCurveCriterion__SWIG_1(swigCPtr);
      }

      public void SetSurfaceCriterion(OCC.GeomAbs.GeomAbs_Shape Criterion) {
        OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetSurfaceCriterion__SWIG_0(swigCPtr, (int)Criterion);
      }

      public void SetSurfaceCriterion() {
        OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetSurfaceCriterion__SWIG_1(swigCPtr);
      }

    }

}

/*
 * Wraps a native shape-dividing object that works on closed edges. The object is created from a
 * TopoDS_Shape, takes a split-point count through SetNbSplitPoints, and is released by Dispose or
 * the finalizer. Ownership of the native memory comes from the cMemoryOwn flag, which is true when
 * the shape constructor builds the object.
 */
namespace OCC.ShapeUpgrade
{
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
    public class ShapeUpgrade_ShapeDivideClosedEdges : OCC.ShapeUpgrade.ShapeUpgrade_ShapeDivide {
      private HandleRef swigCPtr;
      
      public ShapeUpgrade_ShapeDivideClosedEdges(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      public ShapeUpgrade_ShapeDivideClosedEdges(IntPtr cPtr, bool cMemoryOwn, System.Object Parent) : base(OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      public static HandleRef getCPtr(ShapeUpgrade_ShapeDivideClosedEdges obj) {
        // A null wrapper gives a zero handle instead of throwing, so null can be passed on to
        // native calls.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      ~ShapeUpgrade_ShapeDivideClosedEdges() {
        Dispose();
      }
      public override void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideClosedEdges(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
          base.Dispose();
        }
      }
      public ShapeUpgrade_ShapeDivideClosedEdges(OCC.TopoDS.TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideClosedEdges(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
        // Native errors are stored instead of being thrown across the interop boundary. This check
        // rethrows one as a managed exception once the constructor call returns.
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void SetNbSplitPoints(int num) {
        // The count is passed on without being checked here, so any range rule is enforced only on
        // the native side.
        OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SetNbSplitPoints(swigCPtr, num);
      }

    }

}

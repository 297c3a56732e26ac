/*
 * Wraps a native shape-dividing object for closed shapes so that it can be built from a
 * TopoDS_Shape, given a split-point count, and released through Dispose. Each instance keeps its
 * own native pointer alongside the upcast pointer given to the base class. Dispose frees this
 * native object first and then chains to the base.
 */
namespace OCC.ShapeUpgrade
{
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
    public class ShapeUpgrade_ShapeDivideClosed : OCC.ShapeUpgrade.ShapeUpgrade_ShapeDivide {
      private HandleRef swigCPtr;
      
      /// <summary>
      /// The base gets the upcast pointer, while swigCPtr keeps the pointer as passed, so the calls
      /// in this class reach the derived native type.
      /// </summary>
      public ShapeUpgrade_ShapeDivideClosed(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosed_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      public ShapeUpgrade_ShapeDivideClosed(IntPtr cPtr, bool cMemoryOwn, System.Object Parent) : base(OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosed_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      public static HandleRef getCPtr(ShapeUpgrade_ShapeDivideClosed obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      ~ShapeUpgrade_ShapeDivideClosed() {
        Dispose();
      }
      public override void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Clearing the ownership flag before the delete call means a second Dispose, or the
              // finalizer, never deletes the same native object twice.
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideClosed(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
          base.Dispose();
        }
      }
      public ShapeUpgrade_ShapeDivideClosed(OCC.TopoDS.TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideClosed(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void SetNbSplitPoints(int num) {
        OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosed_SetNbSplitPoints(swigCPtr, num);
      }

    }

}

/*
 * Wraps a native revolution sweep builder. Each constructor hands its arguments to a numbered
 * native entry point, keeps the returned pointer and rethrows any exception the native side left
 * pending. The raw pointer is stored here, while an upcast copy goes to BRepPrimAPI_MakeSweep, so
 * each level of the hierarchy reaches the same object through its own pointer. Query methods pass
 * the stored pointer back to native functions and wrap the results, either as owned shapes or as
 * non-owning views with this builder as parent.
 */
using D = OCC.SWIG.OCCwrapCSharpPINVOKE;
using OCC.BRepSweep;
using OCC.TopoDS;
using OCC.gp;
using OCC.TopTools;
namespace OCC
{
  namespace BRepPrimAPI
  {
    public class BRepPrimAPI_MakeRevol: BRepPrimAPI_MakeSweep
    {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The base receives the pointer converted to its own type, which may differ from cPtr, while
    /// this class keeps the unconverted pointer for its own native calls.
    /// </summary>
    public BRepPrimAPI_MakeRevol(System.IntPtr cPtr, bool cMemoryOwn) 
      : base(D.BRepPrimAPI_MakeRevol_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
          public BRepPrimAPI_MakeRevol(System.IntPtr cPtr, bool cMemoryOwn,
      object Parent) : 
      base(D.BRepPrimAPI_MakeRevol_SWIGUpcast(cPtr), cMemoryOwn, Parent)
    {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeRevol obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~BRepPrimAPI_MakeRevol() {
    Dispose();
      }
    
    /// <summary>
    /// swigCMemOwn is cleared before the delete, so base.Dispose sees false for the same inherited
    /// flag and does not delete again. Zeroing swigCPtr makes a second call, such as one from the
    /// finalizer, a no-op.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            D.delete_BRepPrimAPI_MakeRevol(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The parameter named D hides the alias D, so both the initializer and the body must spell out
    /// the full interop class name.
    /// </summary>
    public BRepPrimAPI_MakeRevol(TopoDS_Shape S, gp_Ax1 A, double D, bool Copy) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevol__SWIG_0(TopoDS_Shape.getCPtr(S), gp_Ax1.getCPtr(A), D, Copy), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeRevol(TopoDS_Shape S, gp_Ax1 A, double D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevol__SWIG_1(TopoDS_Shape.getCPtr(S), gp_Ax1.getCPtr(A), D), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeRevol(TopoDS_Shape S, gp_Ax1 A, bool Copy) : this(D.new_BRepPrimAPI_MakeRevol__SWIG_2(TopoDS_Shape.getCPtr(S), gp_Ax1.getCPtr(A), Copy), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeRevol(TopoDS_Shape S, gp_Ax1 A) : this(D.new_BRepPrimAPI_MakeRevol__SWIG_3(TopoDS_Shape.getCPtr(S), gp_Ax1.getCPtr(A)), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result does not own its native object and gets this builder as its parent.
    /// </summary>
    public BRepSweep_Revol Revol() {
      return new BRepSweep_Revol(D.BRepPrimAPI_MakeRevol_Revol(swigCPtr), false, this);
    }

    public override TopoDS_Shape FirstShape() {
      return new TopoDS_Shape(D.BRepPrimAPI_MakeRevol_FirstShape__SWIG_0(swigCPtr), true);
    }

    public override TopoDS_Shape LastShape() {
      return new TopoDS_Shape(D.BRepPrimAPI_MakeRevol_LastShape__SWIG_0(swigCPtr), true);
    }

    public TopoDS_Shape FirstShape(TopoDS_Shape theShape) {
      TopoDS_Shape ret = new TopoDS_Shape(D.BRepPrimAPI_MakeRevol_FirstShape__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(theShape)), true);
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
      return ret;
    }

    public TopoDS_Shape LastShape(TopoDS_Shape theShape) {
      TopoDS_Shape ret = new TopoDS_Shape(D.BRepPrimAPI_MakeRevol_LastShape__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(theShape)), true);
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool HasDegenerated() {
      return D.BRepPrimAPI_MakeRevol_HasDegenerated(swigCPtr);
    }

    public TopTools_ListOfShape Degenerated() {
      return new TopTools_ListOfShape(D.BRepPrimAPI_MakeRevol_Degenerated(swigCPtr), false, this);
    }

    }
  }
}

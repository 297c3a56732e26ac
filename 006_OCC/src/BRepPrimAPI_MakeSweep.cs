/*
 * Base wrapper for sweep builders, sitting between BRepBuilderAPI_MakeShape and subclasses such as
 * BRepPrimAPI_MakeRevol. It keeps its own native pointer and frees it on Dispose when it owns it.
 * FirstShape and LastShape are virtual, so a subclass can route them to its own native functions.
 */
using D = OCC.SWIG.OCCwrapCSharpPINVOKE;
using OCC.TopoDS;
using OCC.BRepBuilderAPI;
namespace OCC
{
  namespace BRepPrimAPI
  {
    public class BRepPrimAPI_MakeSweep: BRepBuilderAPI_MakeShape
    {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    public BRepPrimAPI_MakeSweep(System.IntPtr cPtr, bool cMemoryOwn) 
      : base(D.BRepPrimAPI_MakeSweep_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
          public BRepPrimAPI_MakeSweep(System.IntPtr cPtr, bool cMemoryOwn,
      object Parent) : 
      base(D.BRepPrimAPI_MakeSweep_SWIGUpcast(cPtr), cMemoryOwn, Parent)
    {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeSweep obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~BRepPrimAPI_MakeSweep() {
    Dispose();
      }
    
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            D.delete_BRepPrimAPI_MakeSweep(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Each call wraps a new native result with ownership true, so the returned wrapper owns it.
    /// BRepPrimAPI_MakeRevol overrides this method to call its own entry point.
    /// </summary>
    public virtual TopoDS_Shape FirstShape() {
      return new TopoDS_Shape(D.BRepPrimAPI_MakeSweep_FirstShape(swigCPtr), true);
    }

    public virtual TopoDS_Shape LastShape() {
      return new TopoDS_Shape(D.BRepPrimAPI_MakeSweep_LastShape(swigCPtr), true);
    }
    
    }
    
  }
}

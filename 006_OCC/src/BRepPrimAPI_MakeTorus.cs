/*
 * Wraps a native torus builder on BRepPrimAPI_MakeOneAxis. Eight constructors take two radii,
 * optionally preceded by gp_Ax2 axes and followed by up to three angles, and each calls one
 * numbered native constructor. Only the gp_Ax2 forms check for a pending native exception
 * afterwards. Disposal, the Torus() accessor and getCPtr all share the one stored HandleRef.
 */
using D = OCC.SWIG.OCCwrapCSharpPINVOKE;
using OCC.BRepPrim;
using OCC.gp;
namespace OCC
{
  namespace BRepPrimAPI
  {
    public class BRepPrimAPI_MakeTorus: BRepPrimAPI_MakeOneAxis
    {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The base stores the upcast pointer and this class stores the original, so each level passes
    /// the right type to its native calls.
    /// </summary>
    public BRepPrimAPI_MakeTorus(System.IntPtr cPtr, bool cMemoryOwn) 
      : base(D.BRepPrimAPI_MakeTorus_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
          public BRepPrimAPI_MakeTorus(System.IntPtr cPtr, bool cMemoryOwn,
      object Parent) : 
      base(D.BRepPrimAPI_MakeTorus_SWIGUpcast(cPtr), cMemoryOwn, Parent)
    {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeTorus obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~BRepPrimAPI_MakeTorus() {
    Dispose();
      }
    
    /// <summary>
    /// Ownership is cleared before the native delete and the handle is zeroed after it, so a
    /// repeated call deletes nothing.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            D.delete_BRepPrimAPI_MakeTorus(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BRepPrimAPI_MakeTorus(double R1, double R2) : this(D.new_BRepPrimAPI_MakeTorus__SWIG_0(R1, R2), true) {
    }

    public BRepPrimAPI_MakeTorus(double R1, double R2, double angle) : this(D.new_BRepPrimAPI_MakeTorus__SWIG_1(R1, R2, angle), true) {
    }

    public BRepPrimAPI_MakeTorus(double R1, double R2, double angle1, double angle2) : this(D.new_BRepPrimAPI_MakeTorus__SWIG_2(R1, R2, angle1, angle2), true) {
    }

    /// <summary>
    /// The five-double form places angle last, after angle1 and angle2, matching the argument order
    /// of SWIG_3.
    /// </summary>
    public BRepPrimAPI_MakeTorus(double R1, double R2, double angle1, double angle2, double angle) : this(D.new_BRepPrimAPI_MakeTorus__SWIG_3(R1, R2, angle1, angle2, angle), true) {
    }

    /// <summary>
    /// With axes supplied first, the numbering continues at SWIG_4: (Axes, R1, R2) is the axis
    /// counterpart of the (R1, R2) form at SWIG_0.
    /// </summary>
    public BRepPrimAPI_MakeTorus(gp_Ax2 Axes, double R1, double R2) : this(D.new_BRepPrimAPI_MakeTorus__SWIG_4(gp_Ax2.getCPtr(Axes), R1, R2), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeTorus(gp_Ax2 Axes, double R1, double R2, double angle) : this(D.new_BRepPrimAPI_MakeTorus__SWIG_5(gp_Ax2.getCPtr(Axes), R1, R2, angle), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeTorus(gp_Ax2 Axes, double R1, double R2, double angle1, double angle2) : this(D.new_BRepPrimAPI_MakeTorus__SWIG_6(gp_Ax2.getCPtr(Axes), R1, R2, angle1, angle2), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeTorus(gp_Ax2 Axes, double R1, double R2, double angle1, double angle2, double angle) : this(D.new_BRepPrimAPI_MakeTorus__SWIG_7(gp_Ax2.getCPtr(Axes), R1, R2, angle1, angle2, angle), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Ownership is false and this builder is passed as parent, so the returned wrapper does not
    /// own the native torus data.
    /// </summary>
    public BRepPrim_Torus Torus() {
      return new BRepPrim_Torus(D.BRepPrimAPI_MakeTorus_Torus(swigCPtr), false, this);
    }

    }
    
  }
}

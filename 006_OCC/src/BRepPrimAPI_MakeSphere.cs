/*
 * Wraps a native sphere builder built on BRepPrimAPI_MakeOneAxis. Twelve constructors cover a
 * radius alone, a radius with a gp_Pnt center or a radius with gp_Ax2 axes, each followed by zero
 * to three angles. Each constructor maps to its own numbered native entry point. Construction,
 * disposal and the Sphere() accessor all go through the single stored pointer, and disposal clears
 * ownership before chaining to the base.
 */
using D = OCC.SWIG.OCCwrapCSharpPINVOKE;
using OCC.BRepPrim;
using OCC.gp;
namespace OCC
{
  namespace BRepPrimAPI
  {
    public class BRepPrimAPI_MakeSphere: BRepPrimAPI_MakeOneAxis
    {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The original pointer is kept for MakeSphere calls, while the base gets the upcast one for
    /// its own.
    /// </summary>
    public BRepPrimAPI_MakeSphere(System.IntPtr cPtr, bool cMemoryOwn) 
      : base(D.BRepPrimAPI_MakeSphere_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
          public BRepPrimAPI_MakeSphere(System.IntPtr cPtr, bool cMemoryOwn,
      object Parent) : 
      base(D.BRepPrimAPI_MakeSphere_SWIGUpcast(cPtr), cMemoryOwn, Parent)
    {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Null yields a HandleRef with a zero pointer rather than throwing.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeSphere obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~BRepPrimAPI_MakeSphere() {
    Dispose();
      }
    
    /// <summary>
    /// When the object owns its memory, this call deletes it through delete_BRepPrimAPI_MakeSphere
    /// and sets swigCMemOwn to false before base.Dispose runs. Calling Dispose again finds swigCPtr
    /// zero and skips the deletion.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            D.delete_BRepPrimAPI_MakeSphere(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Angles are optional trailing doubles: (R) maps to SWIG_0, (R, angle) to SWIG_1, and so on up
    /// to (R, angle1, angle2, angle3) at SWIG_3.
    /// </summary>
    public BRepPrimAPI_MakeSphere(double R) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_0(R), true) {
    }

    public BRepPrimAPI_MakeSphere(double R, double angle) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_1(R, angle), true) {
    }

    public BRepPrimAPI_MakeSphere(double R, double angle1, double angle2) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_2(R, angle1, angle2), true) {
    }

    public BRepPrimAPI_MakeSphere(double R, double angle1, double angle2, double angle3) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_3(R, angle1, angle2, angle3), true) {
    }

    /// <summary>
    /// Giving a center point shifts the numbering by four: (Center, R) reaches SWIG_4 and the
    /// three-angle form reaches SWIG_7.
    /// </summary>
    public BRepPrimAPI_MakeSphere(gp_Pnt Center, double R) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_4(gp_Pnt.getCPtr(Center), R), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeSphere(gp_Pnt Center, double R, double angle) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_5(gp_Pnt.getCPtr(Center), R, angle), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeSphere(gp_Pnt Center, double R, double angle1, double angle2) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_6(gp_Pnt.getCPtr(Center), R, angle1, angle2), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeSphere(gp_Pnt Center, double R, double angle1, double angle2, double angle3) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_7(gp_Pnt.getCPtr(Center), R, angle1, angle2, angle3), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The gp_Ax2 overloads continue the sequence at SWIG_8 through SWIG_11, with the same argument
    /// order.
    /// </summary>
    public BRepPrimAPI_MakeSphere(gp_Ax2 Axis, double R) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_8(gp_Ax2.getCPtr(Axis), R), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeSphere(gp_Ax2 Axis, double R, double angle) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_9(gp_Ax2.getCPtr(Axis), R, angle), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeSphere(gp_Ax2 Axis, double R, double angle1, double angle2) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_10(gp_Ax2.getCPtr(Axis), R, angle1, angle2), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeSphere(gp_Ax2 Axis, double R, double angle1, double angle2, double angle3) : this(D.new_BRepPrimAPI_MakeSphere__SWIG_11(gp_Ax2.getCPtr(Axis), R, angle1, angle2, angle3), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a view without ownership, with this builder passed as parent.
    /// </summary>
    public BRepPrim_Sphere Sphere() {
      return new BRepPrim_Sphere(D.BRepPrimAPI_MakeSphere_Sphere(swigCPtr), false, this);
    }

    }
  }
}

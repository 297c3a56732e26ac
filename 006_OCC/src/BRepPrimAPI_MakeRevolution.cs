/*
 * Wraps a native one-axis revolution builder that takes a Geom_Curve, with optional gp_Ax2 axes,
 * VMin/VMax bounds and an angle. Each of the eight constructors forwards to its own numbered
 * native entry point, SWIG_0 through SWIG_7. It then rethrows any exception the native call left
 * pending, before the object can be used. The stored pointer serves both disposal and
 * Revolution(), which returns a non-owning wrapper tied to this builder.
 */
using D = OCC.SWIG.OCCwrapCSharpPINVOKE;
using OCC.Geom;
using OCC.BRepPrim;
using OCC.gp;
using OCC.Standard;
namespace OCC
{
  namespace BRepPrimAPI
  {
    public class BRepPrimAPI_MakeRevolution: BRepPrimAPI_MakeOneAxis
    {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object; the public constructors below
    /// always pass true.
    /// </summary>
    public BRepPrimAPI_MakeRevolution(System.IntPtr cPtr, bool cMemoryOwn) 
      : base(D.BRepPrimAPI_MakeRevolution_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
          public BRepPrimAPI_MakeRevolution(System.IntPtr cPtr, bool cMemoryOwn,
      object Parent) : 
      base(D.BRepPrimAPI_MakeRevolution_SWIGUpcast(cPtr), cMemoryOwn, Parent)
    {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper maps to a zero pointer, so native functions receive a null argument instead
    /// of a NullReferenceException occurring here.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeRevolution obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~BRepPrimAPI_MakeRevolution() {
    Dispose();
      }
    
    /// <summary>
    /// The lock keeps an explicit call and the finalizer from both reaching the delete. Once the
    /// handle is zeroed, later calls skip straight to SuppressFinalize and base.Dispose.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            D.delete_BRepPrimAPI_MakeRevolution(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The curve's pointer is taken through the Standard_Transient base class's getCPtr rather than
    /// through a Geom_Curve one.
    /// </summary>
    public BRepPrimAPI_MakeRevolution(Geom_Curve Meridian) : this(D.new_BRepPrimAPI_MakeRevolution__SWIG_0(Standard_Transient.getCPtr(Meridian)), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeRevolution(Geom_Curve Meridian, double angle) : this(D.new_BRepPrimAPI_MakeRevolution__SWIG_1(Standard_Transient.getCPtr(Meridian), angle), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeRevolution(Geom_Curve Meridian, double VMin, double VMax) : this(D.new_BRepPrimAPI_MakeRevolution__SWIG_2(Standard_Transient.getCPtr(Meridian), VMin, VMax), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This is the fullest overload without axes. For example, (curve, 0, 1, angle) reaches
    /// new_BRepPrimAPI_MakeRevolution__SWIG_3 with those four values in order.
    /// </summary>
    public BRepPrimAPI_MakeRevolution(Geom_Curve Meridian, double VMin, double VMax, double angle) : this(D.new_BRepPrimAPI_MakeRevolution__SWIG_3(Standard_Transient.getCPtr(Meridian), VMin, VMax, angle), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeRevolution(gp_Ax2 Axes, Geom_Curve Meridian) : this(D.new_BRepPrimAPI_MakeRevolution__SWIG_4(gp_Ax2.getCPtr(Axes), Standard_Transient.getCPtr(Meridian)), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeRevolution(gp_Ax2 Axes, Geom_Curve Meridian, double angle) : this(D.new_BRepPrimAPI_MakeRevolution__SWIG_5(gp_Ax2.getCPtr(Axes), Standard_Transient.getCPtr(Meridian), angle), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeRevolution(gp_Ax2 Axes, Geom_Curve Meridian, double VMin, double VMax) : this(D.new_BRepPrimAPI_MakeRevolution__SWIG_6(gp_Ax2.getCPtr(Axes), Standard_Transient.getCPtr(Meridian), VMin, VMax), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    public BRepPrimAPI_MakeRevolution(gp_Ax2 Axes, Geom_Curve Meridian, double VMin, double VMax, double angle) : this(D.new_BRepPrimAPI_MakeRevolution__SWIG_7(gp_Ax2.getCPtr(Axes), Standard_Transient.getCPtr(Meridian), VMin, VMax, angle), true) {
      if (D.SWIGPendingException.Pending) throw D.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Ownership is false and this builder is passed as parent, so the returned wrapper does not
    /// own the native object it points to.
    /// </summary>
    public BRepPrim_Revolution Revolution() {
      return new BRepPrim_Revolution(D.BRepPrimAPI_MakeRevolution_Revolution(swigCPtr), false, this);
    }

    }
  }
}

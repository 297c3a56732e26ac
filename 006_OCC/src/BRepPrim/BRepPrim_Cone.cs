/*
 * Wraps a native cone primitive for .NET. Each value constructor calls a native factory and passes
 * the returned raw pointer, with ownership set, to the pointer constructor. That constructor
 * upcasts the pointer for the BRepPrim_Revolution base and keeps the uncast pointer for its own
 * native calls. Disposal, whether explicit or from the finalizer, deletes the native cone if this
 * wrapper owns it and then lets the base class release its own handle.
 */
namespace OCC.BRepPrim {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
public class BRepPrim_Cone : BRepPrim_Revolution {
  /// <summary>
  /// Hides the base class field so that this class keeps the pointer typed as a cone, while the
  /// base holds the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;
  
  /// <summary>
  /// With cMemoryOwn set to true, this wrapper deletes the native object in Dispose; with false, it
  /// only refers to it.
  /// </summary>
  public BRepPrim_Cone(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepPrim_Cone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrim_Cone(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCCwrapCSharpPINVOKE.BRepPrim_Cone_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

   /// <summary>
   /// A null wrapper maps to a zero handle, so null can be passed through to native calls as a null
   /// pointer.
   /// </summary>
   public static new HandleRef getCPtr(BRepPrim_Cone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BRepPrim_Cone() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed afterwards, so a
          // repeated Dispose skips straight to SuppressFinalize.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepPrim_Cone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this class's handle is cleared, so the base releases its own copy of the
      // pointer last.
      base.Dispose();
    }
  }

  /// <summary>
  /// The native factory runs in the this(...) chain before this body, so the wrapper already owns
  /// the pointer when a recorded native error is rethrown here.
  /// </summary>
  public BRepPrim_Cone(double Angle, gp.gp_Ax2 Position, double Height, double Radius) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cone__SWIG_0(Angle, OCC.gp.gp_Ax2.getCPtr(Position), Height, Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cone(double Angle, gp.gp_Ax2 Position, double Height) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cone__SWIG_1(Angle, OCC.gp.gp_Ax2.getCPtr(Position), Height), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cone(double Angle) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cone__SWIG_2(Angle), true) {
  }

  public BRepPrim_Cone(double Angle, gp.gp_Pnt Apex) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cone__SWIG_3(Angle, OCC.gp.gp_Pnt.getCPtr(Apex)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cone(double Angle, gp.gp_Ax2 Axes) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cone__SWIG_4(Angle, OCC.gp.gp_Ax2.getCPtr(Axes)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cone(double R1, double R2, double H) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cone__SWIG_5(R1, R2, H), true) {
  }

  public BRepPrim_Cone(gp.gp_Pnt Center, double R1, double R2, double H) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cone__SWIG_6(OCC.gp.gp_Pnt.getCPtr(Center), R1, R2, H), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cone(gp.gp_Ax2 Axes, double R1, double R2, double H) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cone__SWIG_7(OCC.gp.gp_Ax2.getCPtr(Axes), R1, R2, H), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

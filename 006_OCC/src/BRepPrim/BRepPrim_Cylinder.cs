/*
 * Wraps a native cylinder primitive for .NET. It follows the same lifecycle as the cone wrapper:
 * the value constructors obtain an owned native pointer, and the pointer constructor upcasts it
 * for the BRepPrim_Revolution base while keeping the cylinder-typed pointer. Dispose deletes the
 * native object if this wrapper owns it, then defers to the base.
 */
namespace OCC.BRepPrim {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
public class BRepPrim_Cylinder : BRepPrim_Revolution {
  /// <summary>
  /// Shadows the base pointer with the uncast cylinder pointer used for this class's own native
  /// calls.
  /// </summary>
  private new HandleRef swigCPtr;
  
  public BRepPrim_Cylinder(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepPrim_Cylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrim_Cylinder(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCCwrapCSharpPINVOKE.BRepPrim_Cylinder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

   /// <summary>
   /// Returns a zero handle for null, so native callees receive a null pointer rather than a .NET
   /// exception.
   /// </summary>
   public static new HandleRef getCPtr(BRepPrim_Cylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Cylinder() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops the finalizer and an explicit Dispose from both deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag drops before the native delete, so an object that was deleted once
          // is not deleted again on a later call.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepPrim_Cylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup always runs, even when this wrapper did not own the memory.
      base.Dispose();
    }
  }

  /// <summary>
  /// The native error flag is checked only after the owned pointer has been stored, so a thrown
  /// error leaves cleanup to Dispose or the finalizer.
  /// </summary>
  public BRepPrim_Cylinder(gp.gp_Ax2 Position, double Radius, double Height) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cylinder__SWIG_0(OCC.gp.gp_Ax2.getCPtr(Position), Radius, Height), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cylinder(double Radius) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cylinder__SWIG_1(Radius), true) {
  }

  public BRepPrim_Cylinder(gp.gp_Pnt Center, double Radius) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cylinder__SWIG_2(OCC.gp.gp_Pnt.getCPtr(Center), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cylinder(gp.gp_Ax2 Axes, double Radius) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cylinder__SWIG_3(OCC.gp.gp_Ax2.getCPtr(Axes), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cylinder(double R, double H) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cylinder__SWIG_4(R, H), true) {
  }

  public BRepPrim_Cylinder(gp.gp_Pnt Center, double R, double H) : this(OCCwrapCSharpPINVOKE.new_BRepPrim_Cylinder__SWIG_5(OCC.gp.gp_Pnt.getCPtr(Center), R, H), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

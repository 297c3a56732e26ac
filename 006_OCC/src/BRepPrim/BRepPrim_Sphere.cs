/*
 * Wraps a native sphere built on the revolution wrapper. Its three constructors take a radius
 * alone, a center and a radius, or axes and a radius, and each yields a wrapper that owns the
 * native object it creates. Disposal is chained so that the native sphere is deleted once, by the
 * most derived level.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepPrim {

public class BRepPrim_Sphere : BRepPrim_Revolution {
  /// <summary>
  /// Holds the sphere's own pointer, which is distinct from the upcast pointers held by the base
  /// classes.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by BRepPrim_Sphere_SWIGUpcast, and the base converts it
  /// again for the one-axis level.
  /// </summary>
  public BRepPrim_Sphere(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Sphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrim_Sphere(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Sphere_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrim_Sphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Sphere() {
    Dispose();
  }

  /// <summary>
  /// Disposal runs down three levels. This level deletes through delete_BRepPrim_Sphere and clears
  /// swigCMemOwn, so the Revolution and OneAxis levels afterwards only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Sphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// This is the only overload that takes no object argument, and it makes no pending-exception
  /// check after construction.
  /// </summary>
  public BRepPrim_Sphere(double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Sphere__SWIG_0(Radius), true) {
  }

  /// <summary>
  /// The Center and Axes overloads pass their gp object's pointer and rethrow any native error
  /// raised while building the sphere.
  /// </summary>
  public BRepPrim_Sphere(OCC.gp.gp_Pnt Center, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Sphere__SWIG_1(OCC.gp.gp_Pnt.getCPtr(Center), Radius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Sphere(OCC.gp.gp_Ax2 Axes, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Sphere__SWIG_2(OCC.gp.gp_Ax2.getCPtr(Axes), Radius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

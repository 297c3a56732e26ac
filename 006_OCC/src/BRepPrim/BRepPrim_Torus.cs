/*
 * Wraps a native torus built on the revolution wrapper. It is made from Major and Minor alone,
 * with a center point, or with a gp_Ax2 position. Every constructor creates an owning wrapper, and
 * disposal deletes the native torus once at this level before the base levels clear their handles.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepPrim {

public class BRepPrim_Torus : BRepPrim_Revolution {
  /// <summary>
  /// The torus's own pointer. The base gets the pointer converted by BRepPrim_Torus_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepPrim_Torus(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Torus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrim_Torus(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Torus_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrim_Torus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Torus() {
    Dispose();
  }

  /// <summary>
  /// Deletes via delete_BRepPrim_Torus and clears swigCMemOwn before base.Dispose. The Revolution
  /// and OneAxis levels then only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Torus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Major and Minor go to the native side unchanged, with no managed check. A native error raised
  /// during construction is rethrown here.
  /// </summary>
  public BRepPrim_Torus(OCC.gp.gp_Ax2 Position, double Major, double Minor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Torus__SWIG_0(OCC.gp.gp_Ax2.getCPtr(Position), Major, Minor), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the two overloads that take an object argument, this one does not check for a pending
  /// native exception.
  /// </summary>
  public BRepPrim_Torus(double Major, double Minor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Torus__SWIG_1(Major, Minor), true) {
  }

  public BRepPrim_Torus(OCC.gp.gp_Pnt Center, double Major, double Minor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Torus__SWIG_2(OCC.gp.gp_Pnt.getCPtr(Center), Major, Minor), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

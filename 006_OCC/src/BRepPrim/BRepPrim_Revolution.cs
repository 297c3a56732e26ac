/*
 * Adds to the one-axis wrapper a public constructor that builds a revolved primitive natively from
 * axes, a V range, a 3D curve and a 2D curve. It keeps its own pointer alongside the upcast
 * pointer held by the base.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepPrim {

public class BRepPrim_Revolution : BRepPrim_OneAxis {
  /// <summary>
  /// Pointer to the derived native object. The base class holds the upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by BRepPrim_Revolution_SWIGUpcast, while this class
  /// keeps the unconverted one.
  /// </summary>
  public BRepPrim_Revolution(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Revolution_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrim_Revolution(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Revolution_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrim_Revolution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Revolution() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived entry point and clears swigCMemOwn first. The base Dispose that
  /// follows then only zeroes its own handle and does not delete again.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Revolution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both curves are passed by their Standard_Transient pointer. This wrapper owns the new native
  /// object, and any native error is rethrown after construction.
  /// </summary>
  public BRepPrim_Revolution(OCC.gp.gp_Ax2 A, double VMin, double VMax, OCC.Geom.Geom_Curve M, OCC.Geom2d.Geom2d_Curve PM) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Revolution(OCC.gp.gp_Ax2.getCPtr(A), VMin, VMax, OCC.Standard.Standard_Transient.getCPtr(M), OCC.Standard.Standard_Transient.getCPtr(PM)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

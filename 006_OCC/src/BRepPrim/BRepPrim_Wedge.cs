/*
 * Wraps a native wedge primitive on top of the BRepPrim_GWedge wrapper. It adds three constructors
 * that differ in how the extents are given: three sizes, three sizes plus ltx, or ten min and max
 * bounds, each with a gp_Axes2 argument. Each constructor owns the native object it creates and
 * rethrows native errors raised while building it. Disposal deletes through the wedge entry point
 * before handing over to the base level.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepPrim {

public class BRepPrim_Wedge : BRepPrim_GWedge {
  /// <summary>
  /// The wedge's own pointer. The base is given the pointer converted by BRepPrim_Wedge_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepPrim_Wedge(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Wedge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrim_Wedge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Wedge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrim_Wedge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Wedge() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_BRepPrim_Wedge and clears swigCMemOwn before base.Dispose runs, so the
  /// base level sees no ownership left.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Wedge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  public BRepPrim_Wedge(OCC.gp.gp_Ax2 Axes, double dx, double dy, double dz) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Wedge__SWIG_0(OCC.gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ltx is passed on unchanged after dx, dy and dz.
  /// </summary>
  public BRepPrim_Wedge(OCC.gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Wedge__SWIG_1(OCC.gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Argument order matters. The five min values come first as xmin, ymin, zmin, z2min, x2min, then
  /// the five max values follow in the same pattern. Swapping any pair passes a different bound to
  /// the native constructor.
  /// </summary>
  public BRepPrim_Wedge(OCC.gp.gp_Ax2 Axes, double xmin, double ymin, double zmin, double z2min, double x2min, double xmax, double ymax, double zmax, double z2max, double x2max) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Wedge__SWIG_2(OCC.gp.gp_Ax2.getCPtr(Axes), xmin, ymin, zmin, z2min, x2min, xmax, ymax, zmax, z2max, x2max), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

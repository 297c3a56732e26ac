/*
 * Wraps a native builder of a 2D direction from a vector, XY coordinates, two components or two
 * points. Construction follows the same path as gce_MakeCirc2d: the native object is created and
 * owned, a pending native exception is rethrown, and the result is read through Value or Operator
 * as a new owning gp_Dir2d.
 */
namespace OCC.gce {

using System;
using System.Runtime.InteropServices;

public class gce_MakeDir2d : gce_Root {
  private HandleRef swigCPtr;

  public gce_MakeDir2d(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeDir2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gce_MakeDir2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeDir2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(gce_MakeDir2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeDir2d() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before base.Dispose so gce_Root skips its own delete of the same object,
  /// and the zeroed handle makes repeated or finalizer-driven calls do nothing further.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gce_MakeDir2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public gce_MakeDir2d(OCC.gp.gp_Vec2d V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeDir2d__SWIG_0(OCC.gp.gp_Vec2d.getCPtr(V)), true) {
    // Any exception raised natively for these inputs surfaces here, after the wrapper has taken
    // ownership of the pointer.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeDir2d(OCC.gp.gp_XY Coord) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeDir2d__SWIG_1(OCC.gp.gp_XY.getCPtr(Coord)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeDir2d(double Xv, double Yv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeDir2d__SWIG_2(Xv, Yv), true) {
  }

  public gce_MakeDir2d(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeDir2d__SWIG_3(OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned gp_Dir2d owns its native object and is disposed separately from this builder.
  /// </summary>
  public OCC.gp.gp_Dir2d Value() {
    OCC.gp.gp_Dir2d ret = new OCC.gp.gp_Dir2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeDir2d_Value(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Dir2d Operator() {
    OCC.gp.gp_Dir2d ret = new OCC.gp.gp_Dir2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeDir2d_Operator(swigCPtr), true);
    return ret;
  }

}

}

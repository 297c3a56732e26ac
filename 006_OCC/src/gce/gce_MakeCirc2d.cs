/*
 * Wraps a native circle-construction object. Each public constructor passes its geometric inputs
 * to a native constructor through OCCwrapCSharpPINVOKE, takes ownership of the returned pointer,
 * and rethrows any exception the native side left pending. The circle is then read with Value or
 * Operator, each returning a new owning gp_Circ2d, while IsDone and Status inherited from gce_Root
 * report whether construction succeeded. Disposal deletes the native object through this class and
 * then lets gce_Root clear its own handle without deleting again.
 */
namespace OCC.gce {

using System;
using System.Runtime.InteropServices;

public class gce_MakeCirc2d : gce_Root {
  /// <summary>
  /// Pointer to the native object as this type; gce_Root holds the upcast form of the same pointer
  /// in its own private handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public gce_MakeCirc2d(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but Parent is passed on, and gce_Root keeps it referenced only
  /// when this wrapper does not own the memory.
  /// </summary>
  public gce_MakeCirc2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a missing object can be passed to native calls without
  /// a separate check.
  /// </summary>
  public static HandleRef getCPtr(gce_MakeCirc2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeCirc2d() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from deleting at once. Clearing
  /// swigCMemOwn before base.Dispose makes gce_Root see no ownership, so it skips delete_gce_Root
  /// on the same object; a later call finds a zero handle and deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gce_MakeCirc2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public gce_MakeCirc2d(OCC.gp.gp_Ax2d XAxis, double Radius, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_0(OCC.gp.gp_Ax2d.getCPtr(XAxis), Radius, Sense), true) {
    // Native errors are recorded rather than thrown across the boundary, so each constructor
    // checks Pending after the call and rethrows here; by then this wrapper already owns the
    // native pointer.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(OCC.gp.gp_Ax2d XAxis, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_1(OCC.gp.gp_Ax2d.getCPtr(XAxis), Radius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(OCC.gp.gp_Ax22d Axis, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_2(OCC.gp.gp_Ax22d.getCPtr(Axis), Radius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(OCC.gp.gp_Circ2d Circ, double Dist) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_3(OCC.gp.gp_Circ2d.getCPtr(Circ), Dist), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(OCC.gp.gp_Circ2d Circ, OCC.gp.gp_Pnt2d Point) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_4(OCC.gp.gp_Circ2d.getCPtr(Circ), OCC.gp.gp_Pnt2d.getCPtr(Point)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2, OCC.gp.gp_Pnt2d P3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_5(OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2), OCC.gp.gp_Pnt2d.getCPtr(P3)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(OCC.gp.gp_Pnt2d Center, double Radius, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_6(OCC.gp.gp_Pnt2d.getCPtr(Center), Radius, Sense), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(OCC.gp.gp_Pnt2d Center, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_7(OCC.gp.gp_Pnt2d.getCPtr(Center), Radius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(OCC.gp.gp_Pnt2d Center, OCC.gp.gp_Pnt2d Point, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_8(OCC.gp.gp_Pnt2d.getCPtr(Center), OCC.gp.gp_Pnt2d.getCPtr(Point), Sense), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(OCC.gp.gp_Pnt2d Center, OCC.gp.gp_Pnt2d Point) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_9(OCC.gp.gp_Pnt2d.getCPtr(Center), OCC.gp.gp_Pnt2d.getCPtr(Point)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so the gp_Circ2d deletes its native
  /// object when disposed, apart from this builder.
  /// </summary>
  public OCC.gp.gp_Circ2d Value() {
    OCC.gp.gp_Circ2d ret = new OCC.gp.gp_Circ2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc2d_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the same kind of owning gp_Circ2d as Value, through a separate native entry point.
  /// </summary>
  public OCC.gp.gp_Circ2d Operator() {
    OCC.gp.gp_Circ2d ret = new OCC.gp.gp_Circ2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc2d_Operator(swigCPtr), true);
    return ret;
  }

}

}

/*
 * Wraps a native circle-construction object. Each public constructor passes the native handles of
 * its geometric arguments to a matching native constructor, takes ownership of the returned
 * pointer, and rethrows any exception the native call left pending. Value and Operator then ask
 * that native object for a circle and wrap it in a new gp_Circ. This class keeps the original
 * pointer for its own calls, while the base class receives an upcast form of it; Dispose releases
 * this class's hold and then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.gce {

public class gce_MakeCirc : gce_Root {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected
  /// while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// class gets the upcast pointer, while this class keeps cPtr unchanged.
  /// </summary>
  public gce_MakeCirc(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gce_MakeCirc(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(gce_MakeCirc obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeCirc() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a second Dispose, including the one from
        // the finalizer, never deletes the same pointer twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gce_MakeCirc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after this class has let go of its pointer, so the base releases its own handle last.
      base.Dispose();
    }
  }

  public gce_MakeCirc(OCC.gp.gp_Ax2 A2, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_0(OCC.gp.gp_Ax2.getCPtr(A2), Radius), true) {
    // Raises, as a managed exception, any error the native constructor recorded as pending; the
    // wrapper object already exists at that point.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(OCC.gp.gp_Circ Circ, double Dist) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_1(OCC.gp.gp_Circ.getCPtr(Circ), Dist), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(OCC.gp.gp_Circ Circ, OCC.gp.gp_Pnt Point) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_2(OCC.gp.gp_Circ.getCPtr(Circ), OCC.gp.gp_Pnt.getCPtr(Point)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, OCC.gp.gp_Pnt P3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_3(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), OCC.gp.gp_Pnt.getCPtr(P3)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(OCC.gp.gp_Pnt Center, OCC.gp.gp_Dir Norm, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_4(OCC.gp.gp_Pnt.getCPtr(Center), OCC.gp.gp_Dir.getCPtr(Norm), Radius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(OCC.gp.gp_Pnt Center, OCC.gp.gp_Pln Plane, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_5(OCC.gp.gp_Pnt.getCPtr(Center), OCC.gp.gp_Pln.getCPtr(Plane), Radius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(OCC.gp.gp_Pnt Center, OCC.gp.gp_Pnt Ptaxis, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_6(OCC.gp.gp_Pnt.getCPtr(Center), OCC.gp.gp_Pnt.getCPtr(Ptaxis), Radius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(OCC.gp.gp_Ax1 Axis, double Radius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_7(OCC.gp.gp_Ax1.getCPtr(Axis), Radius), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Circ Value() {
    // Each call produces a new gp_Circ wrapper with the ownership flag set to true, so the caller
    // must dispose it.
    OCC.gp.gp_Circ ret = new OCC.gp.gp_Circ(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc_Value(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Circ Operator() {
    OCC.gp.gp_Circ ret = new OCC.gp.gp_Circ(OCC.SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc_Operator(swigCPtr), true);
    return ret;
  }

}

}

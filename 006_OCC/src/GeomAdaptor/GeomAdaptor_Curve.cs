/*
 * Wraps a native curve adaptor behind a managed class that extends the 3D curve adaptor wrapper.
 * Each call goes through the OCCwrapCSharpPINVOKE entry points using the held native handle.
 * Constructors either adopt an existing pointer or create a native object and take ownership of
 * it. The curve-taking constructors and Load rethrow any exception the native side left pending.
 * Dispose frees the native object only while ownership is held, then clears the handle and chains
 * to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.GeomAdaptor {

using global::System;
using global::System.Runtime.InteropServices;

public class GeomAdaptor_Curve : OCC.Adaptor3d.Adaptor3d_Curve {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by GeomAdaptor_Curve_SWIGUpcast, while this class
  /// keeps the unconverted cPtr for its own native calls, so the two handles need not be equal.
  /// </summary>
  public GeomAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public GeomAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeomAdaptor_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose as an explicit call, so an undisposed wrapper still releases a native
  /// object it owns.
  /// </summary>
  ~GeomAdaptor_Curve() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call and the handle is zeroed after it, so a
  /// second call from the caller or the finalizer deletes nothing. base.Dispose runs on every call,
  /// even when this handle is already zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomAdaptor_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GeomAdaptor_Curve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Curve__SWIG_0(), true) {
  }

  /// <summary>
  /// Only the constructors that take a curve check for a pending native exception; the
  /// parameterless one does not.
  /// </summary>
  public GeomAdaptor_Curve(OCC.Geom.Geom_Curve C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Curve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAdaptor_Curve(OCC.Geom.Geom_Curve C, double UFirst, double ULast) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Curve__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(C), UFirst, ULast), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_Reset(swigCPtr);
  }

  public void Load(OCC.Geom.Geom_Curve C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_Load__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(OCC.Geom.Geom_Curve C, double UFirst, double ULast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_Load__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), UFirst, ULast);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every call wraps the returned pointer in a new Geom_Curve created with ownership set to true,
  /// so two calls give two separate wrappers.
  /// </summary>
  public OCC.Geom.Geom_Curve Curve() {
    return new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_Curve(swigCPtr), true);
  }

}

}

/*
 * Wraps a native object and two static native conversions that take a curve and a plane. Handles
 * pass through P/Invoke, and any exception the native side left pending is rethrown. The finalizer
 * and Dispose release the native object only when this wrapper owns it.
 */
namespace OCC.GeomAPI {

using global::System;
using global::System.Runtime.InteropServices;

public class GeomAPI : IDisposable {
  /// <summary>
  /// Native handle; HandleRef keeps this wrapper reachable for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public GeomAPI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed pointer keeps Parent referenced, so the object owning the native memory stays
    // reachable.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI obj) {
    if (obj != null) return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }

  ~GeomAPI() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that a repeated Dispose cannot delete the native
          // object again.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public static OCC.Geom2d.Geom2d_Curve To2d(OCC.Geom.Geom_Curve C, OCC.gp.gp_Pln P) {
    // The result wrapper takes ownership first; if a native exception is pending, it is thrown
    // instead of returning that wrapper.
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_To2d(OCC.Standard.Standard_Transient.getCPtr(C), OCC.gp.gp_Pln.getCPtr(P)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom.Geom_Curve To3d(OCC.Geom2d.Geom2d_Curve C, OCC.gp.gp_Pln P) {
    OCC.Geom.Geom_Curve ret = new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAPI_To3d(OCC.Standard.Standard_Transient.getCPtr(C), OCC.gp.gp_Pln.getCPtr(P)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeomAPI() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI(), true) {
  }

}

}

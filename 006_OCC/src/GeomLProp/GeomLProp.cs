/*
 * Wraps a native object behind a HandleRef and exposes two static Continuity overloads that pass
 * two curves, their parameters and two flags to native code, then cast the returned int to
 * GeomAbs_Shape. Each instance only tracks lifetime: the native pointer, whether this wrapper owns
 * it, and an optional parent. Dispose, called directly or by the finalizer, deletes the native
 * object only when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.GeomLProp {

public class GeomLProp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomLProp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomLProp(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only for non-owning wrappers, which keeps the object holding the native
    // memory reachable for as long as this wrapper is.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(GeomLProp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomLProp() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomLProp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static GeomAbs.GeomAbs_Shape Continuity(Geom.Geom_Curve C1, Geom.Geom_Curve C2, double u1, double u2, bool r1, bool r2, double tl, double ta) {
    int result =  OCCwrapCSharpPINVOKE.GeomLProp_Continuity__SWIG_0(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), u1, u2, r1, r2, tl, ta);
    // Native code records a failure rather than throwing across the boundary, so this check
    // rethrows it here, before the int is cast to the enum.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (GeomAbs.GeomAbs_Shape)result;
  }

  /// <summary>
  /// Identical to the eight-argument overload, except that tl and ta are not passed.
  /// </summary>
  public static GeomAbs.GeomAbs_Shape Continuity(Geom.Geom_Curve C1, Geom.Geom_Curve C2, double u1, double u2, bool r1, bool r2) {
    int result =  OCCwrapCSharpPINVOKE.GeomLProp_Continuity__SWIG_1(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), u1, u2, r1, r2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (GeomAbs.GeomAbs_Shape)result;
  }

  public GeomLProp() : this(OCCwrapCSharpPINVOKE.new_GeomLProp(), true) {
  }

}

}

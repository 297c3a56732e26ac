/*
 * Wraps a native curve-on-surface object through P/Invoke calls. Constructors create a native
 * object that this wrapper owns, and the Load overloads pass the native handles of a 2D curve, a
 * surface, or both. The getters wrap the returned native pointers in new managed objects. Calls
 * that can raise a native error are followed by a check that rethrows any pending exception in
 * managed code, and Dispose releases the native object at most once before the base class cleans
 * up.
 */
namespace OCC.Adaptor3d {
using global::System;
using global::System.Runtime.InteropServices;

public class Adaptor3d_CurveOnSurface : Adaptor3d_Curve {
  /// <summary>
  /// Original pointer for this type; the base class holds the upcast form. Reset to zero by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted one. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public Adaptor3d_CurveOnSurface(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Adaptor3d_CurveOnSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Adaptor3d_CurveOnSurface obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Adaptor3d_CurveOnSurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete ensures a repeated Dispose, such as from the
        // finalizer, cannot delete the native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Adaptor3d_CurveOnSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native side is already released, so the finalizer need not run.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Adaptor3d_CurveOnSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_CurveOnSurface__SWIG_0(), true) {
  }

  public Adaptor3d_CurveOnSurface(Adaptor3d_HSurface S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_CurveOnSurface__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S)), true) {
    // Native constructor errors are surfaced here as managed exceptions.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Adaptor3d_CurveOnSurface(OCC.Adaptor2d.Adaptor2d_HCurve2d C, Adaptor3d_HSurface S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_CurveOnSurface__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Adaptor3d_HSurface S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_Load__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(OCC.Adaptor2d.Adaptor2d_HCurve2d C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_Load__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(OCC.Adaptor2d.Adaptor2d_HCurve2d C, Adaptor3d_HSurface S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_Load__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Adaptor2d.Adaptor2d_HCurve2d GetCurve() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_GetCurve(swigCPtr);
    // Each call builds a new wrapper marked as owning the returned pointer, even when the same
    // pointer is returned again.
    OCC.Adaptor2d.Adaptor2d_HCurve2d ret = new OCC.Adaptor2d.Adaptor2d_HCurve2d(cPtr, true);
    return ret;
  }

  public Adaptor3d_HSurface GetSurface() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_GetSurface(swigCPtr);
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(cPtr, true);
    return ret;
  }

  public OCC.Adaptor2d.Adaptor2d_HCurve2d ChangeCurve() {
    // Follows the same wrapping pattern as GetCurve, with no pending-exception check after the
    // call.
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_ChangeCurve(swigCPtr);
    OCC.Adaptor2d.Adaptor2d_HCurve2d ret = new OCC.Adaptor2d.Adaptor2d_HCurve2d(cPtr, true);
    return ret;
  }

  public Adaptor3d_HSurface ChangeSurface() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_ChangeSurface(swigCPtr);
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(cPtr, true);
    return ret;
  }

}

}

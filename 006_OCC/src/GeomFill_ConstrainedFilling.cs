/*
 * Wraps a native constrained-filling object behind a HandleRef and forwards every call to the
 * P/Invoke layer with that stored pointer. The MaxDeg/MaxSeg constructor creates a native object
 * this wrapper owns, while the pointer constructors adopt an existing one. Init takes three or
 * four boundaries, SetDomain and ReBuild act on the same native object, and Surface and Boundary
 * hand results back as new wrappers. The wrapper itself enforces no call order.
 */
namespace OCC
{
    namespace GeomFill
    {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class GeomFill_ConstrainedFilling : IDisposable {
  public GeomFill_ConstrainedFilling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for a non-owning wrapper, so the object it came from stays reachable
  /// while this wrapper uses its memory.
  /// </summary>
  public GeomFill_ConstrainedFilling(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomFill_ConstrainedFilling obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through the same Dispose path, so an undisposed owning wrapper still frees
  /// its native object.
  /// </summary>
  ~GeomFill_ConstrainedFilling() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only when owned. Clearing swigCMemOwn first and then zeroing the
  /// handle makes a second Dispose, or a later finalizer run, do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomFill_ConstrainedFilling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is true only for objects this wrapper
  /// created or was handed with ownership.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomFill_ConstrainedFilling(int MaxDeg, int MaxSeg) : this(OCCwrapCSharpPINVOKE.new_GeomFill_ConstrainedFilling(MaxDeg, MaxSeg), true) {
  }

  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3, bool NoCheck) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3), NoCheck);
    // A native error recorded during the call is rethrown here as a managed exception.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above, but without the NoCheck argument.
  /// </summary>
  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four-boundary form. Each boundary is passed by its base-class pointer.
  /// </summary>
  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3, GeomFill_Boundary B4, bool NoCheck) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3), Standard.Standard_Transient.getCPtr(B4), NoCheck);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3, GeomFill_Boundary B4) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3), Standard.Standard_Transient.getCPtr(B4));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDomain(double l, GeomFill_BoundWithSurf B) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_SetDomain(swigCPtr, l, Standard.Standard_Transient.getCPtr(B));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Init, no pending-exception check follows this call.
  /// </summary>
  public void ReBuild() {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_ReBuild(swigCPtr);
  }

  public GeomFill_Boundary Boundary(int I) {
    // The returned pointer is wrapped with ownership set to true, so the new wrapper's Dispose
    // acts on it.
    GeomFill_Boundary ret = new GeomFill_Boundary(OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Boundary(swigCPtr, I), true);
    return ret;
  }

  public OCC.Geom.Geom_BSplineSurface Surface() {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Surface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Result is passed by ref, and the native side writes into it. The integer result comes back
  /// unchanged.
  /// </summary>
  public int Eval(double W, int Ord, ref double Result) {
    int ret = OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_Eval(swigCPtr, W, Ord, ref Result);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These Check methods pass only the index I, and no pending-exception check follows them.
  /// </summary>
  public void CheckCoonsAlgPatch(int I) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_CheckCoonsAlgPatch(swigCPtr, I);
  }

  public void CheckTgteField(int I) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_CheckTgteField(swigCPtr, I);
  }

  public void CheckApprox(int I) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_CheckApprox(swigCPtr, I);
  }

  public void CheckResult(int I) {
    OCCwrapCSharpPINVOKE.GeomFill_ConstrainedFilling_CheckResult(swigCPtr, I);
  }

}

    }
}

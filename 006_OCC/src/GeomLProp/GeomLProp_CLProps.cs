/*
 * Computes and reads back local properties of a curve through a native object. The constructors
 * bind a curve, an optional parameter, N and Resolution, or only N and Resolution. SetCurve and
 * SetParameter change the curve and parameter afterwards. Value and D1 to D3 return new wrappers
 * that own the native results they receive. Tangent, Normal and CentreOfCurvature instead write
 * into the object passed in. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.GeomLProp {

public class GeomLProp_CLProps : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomLProp_CLProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomLProp_CLProps(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(GeomLProp_CLProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomLProp_CLProps() {
    Dispose();
  }

  /// <summary>
  /// On an owning wrapper, the first call clears the flag, deletes the native object and zeroes the
  /// handle. Any later call, including the finalizer's, sees a zero handle and does nothing. The
  /// lock serialises an explicit call with the finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomLProp_CLProps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// getCPtr turns a null C into a zero pointer. Any failure recorded by the native constructor is
  /// rethrown only after the wrapper has been built around the returned pointer.
  /// </summary>
  public GeomLProp_CLProps(Geom.Geom_Curve C, int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_CLProps__SWIG_0(Standard.Standard_Transient.getCPtr(C), N, Resolution), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomLProp_CLProps(Geom.Geom_Curve C, double U, int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_CLProps__SWIG_1(Standard.Standard_Transient.getCPtr(C), U, N, Resolution), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No curve is bound and no pending-exception check follows; SetCurve is the shown way to attach
  /// one afterwards.
  /// </summary>
  public GeomLProp_CLProps(int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_CLProps__SWIG_2(N, Resolution), true) {
  }

  /// <summary>
  /// Unlike SetCurve, this does not check for a pending native exception.
  /// </summary>
  public void SetParameter(double U) {
    OCCwrapCSharpPINVOKE.GeomLProp_CLProps_SetParameter(swigCPtr, U);
  }

  public void SetCurve(Geom.Geom_Curve C) {
    OCCwrapCSharpPINVOKE.GeomLProp_CLProps_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Value() {
    // Passing true gives the new gp_Pnt ownership of the returned native point, so disposing it
    // frees that native object.
    return new gp.gp_Pnt(OCCwrapCSharpPINVOKE.GeomLProp_CLProps_Value(swigCPtr), true);
  }

  public gp.gp_Vec D1() {
    return new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_CLProps_D1(swigCPtr), true);
  }

  public gp.gp_Vec D2() {
    return new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_CLProps_D2(swigCPtr), true);
  }

  public gp.gp_Vec D3() {
    return new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_CLProps_D3(swigCPtr), true);
  }

  public bool IsTangentDefined() {
    return OCCwrapCSharpPINVOKE.GeomLProp_CLProps_IsTangentDefined(swigCPtr);
  }

  /// <summary>
  /// The result is written through D's native pointer into the object D refers to. D should
  /// therefore reference an existing gp_Dir, because getCPtr turns null into a zero pointer.
  /// </summary>
  public void Tangent(ref gp.gp_Dir D) {
    OCCwrapCSharpPINVOKE.GeomLProp_CLProps_Tangent(swigCPtr, gp.gp_Dir.getCPtr(D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Curvature() {
    return OCCwrapCSharpPINVOKE.GeomLProp_CLProps_Curvature(swigCPtr);
  }

  public void Normal(ref gp.gp_Dir N) {
    OCCwrapCSharpPINVOKE.GeomLProp_CLProps_Normal(swigCPtr, gp.gp_Dir.getCPtr(N));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CentreOfCurvature(ref gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.GeomLProp_CLProps_CentreOfCurvature(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

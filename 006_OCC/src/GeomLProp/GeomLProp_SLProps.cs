/*
 * Computes local properties of a surface at a (U, V) parameter pair through a native object.
 * Constructors bind a surface, optionally U and V, plus N and Resolution, and SetSurface and
 * SetParameters change these later. Value and the derivative methods D1U, D1V, D2U, D2V and DUV
 * return new owning wrappers, and Normal returns a new gp_Dir. TangentU, TangentV and
 * CurvatureDirections write into gp_Dir objects passed in. The Is... methods return native flags
 * and the curvature methods return doubles. Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.GeomLProp {

public class GeomLProp_SLProps : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomLProp_SLProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomLProp_SLProps(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only when this wrapper does not own the memory, so the owner stays reachable.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(GeomLProp_SLProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomLProp_SLProps() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag and zeroing the handle means a second Dispose, or the finalizer after
        // an explicit call, skips the delete. For example, an owning wrapper is deleted once, and
        // a non-owning wrapper only has its handle zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomLProp_SLProps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Unlike the curve class, U and V come right after the surface and before N and Resolution. A
  /// null S becomes a zero pointer, and a native failure is rethrown after construction.
  /// </summary>
  public GeomLProp_SLProps(Geom.Geom_Surface S, double U, double V, int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_SLProps__SWIG_0(Standard.Standard_Transient.getCPtr(S), U, V, N, Resolution), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomLProp_SLProps(Geom.Geom_Surface S, int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_SLProps__SWIG_1(Standard.Standard_Transient.getCPtr(S), N, Resolution), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomLProp_SLProps(int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_SLProps__SWIG_2(N, Resolution), true) {
  }

  public void SetSurface(Geom.Geom_Surface S) {
    OCCwrapCSharpPINVOKE.GeomLProp_SLProps_SetSurface(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(double U, double V) {
    // Unlike SetSurface, this does not check for a pending native exception.
    OCCwrapCSharpPINVOKE.GeomLProp_SLProps_SetParameters(swigCPtr, U, V);
  }

  public gp.gp_Pnt Value() {
    return new gp.gp_Pnt(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_Value(swigCPtr), true);
  }

  public gp.gp_Vec D1U() {
    return new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_D1U(swigCPtr), true);
  }

  public gp.gp_Vec D1V() {
    return new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_D1V(swigCPtr), true);
  }

  public gp.gp_Vec D2U() {
    return new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_D2U(swigCPtr), true);
  }

  public gp.gp_Vec D2V() {
    return new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_D2V(swigCPtr), true);
  }

  public gp.gp_Vec DUV() {
    return new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_DUV(swigCPtr), true);
  }

  public bool IsTangentUDefined() {
    return OCCwrapCSharpPINVOKE.GeomLProp_SLProps_IsTangentUDefined(swigCPtr);
  }

  public void TangentU(ref gp.gp_Dir D) {
    OCCwrapCSharpPINVOKE.GeomLProp_SLProps_TangentU(swigCPtr, gp.gp_Dir.getCPtr(D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsTangentVDefined() {
    return OCCwrapCSharpPINVOKE.GeomLProp_SLProps_IsTangentVDefined(swigCPtr);
  }

  public void TangentV(ref gp.gp_Dir D) {
    OCCwrapCSharpPINVOKE.GeomLProp_SLProps_TangentV(swigCPtr, gp.gp_Dir.getCPtr(D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNormalDefined() {
    return OCCwrapCSharpPINVOKE.GeomLProp_SLProps_IsNormalDefined(swigCPtr);
  }

  public gp.gp_Dir Normal() {
    // Unlike the curve class's Normal, this returns a new owning gp_Dir instead of filling one
    // passed by reference.
    return new gp.gp_Dir(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_Normal(swigCPtr), true);
  }

  public bool IsCurvatureDefined() {
    return OCCwrapCSharpPINVOKE.GeomLProp_SLProps_IsCurvatureDefined(swigCPtr);
  }

  public bool IsUmbilic() {
    return OCCwrapCSharpPINVOKE.GeomLProp_SLProps_IsUmbilic(swigCPtr);
  }

  public double MaxCurvature() {
    return OCCwrapCSharpPINVOKE.GeomLProp_SLProps_MaxCurvature(swigCPtr);
  }

  public double MinCurvature() {
    return OCCwrapCSharpPINVOKE.GeomLProp_SLProps_MinCurvature(swigCPtr);
  }

  /// <summary>
  /// Both directions are written into the objects MaxD and MinD refer to, through their native
  /// pointers. The method never reassigns either variable, so the caller keeps the same objects.
  /// </summary>
  public void CurvatureDirections(ref gp.gp_Dir MaxD, ref gp.gp_Dir MinD) {
    OCCwrapCSharpPINVOKE.GeomLProp_SLProps_CurvatureDirections(swigCPtr, gp.gp_Dir.getCPtr(MaxD), gp.gp_Dir.getCPtr(MinD));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double MeanCurvature() {
    return OCCwrapCSharpPINVOKE.GeomLProp_SLProps_MeanCurvature(swigCPtr);
  }

  public double GaussianCurvature() {
    return OCCwrapCSharpPINVOKE.GeomLProp_SLProps_GaussianCurvature(swigCPtr);
  }

}

}

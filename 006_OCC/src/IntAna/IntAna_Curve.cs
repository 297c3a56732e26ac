/*
 * Wraps a native intersection-curve object behind a managed handle and forwards its geometric
 * calls through the P/Invoke layer. A curve is built with the default constructor and then given a
 * cylinder or cone, quadric coefficients, a tolerance, a domain and two flags by
 * SetCylinderQuadValues or SetConeQuadValues. Queries such as Value, D1u, Domain and the open-end
 * flags pass only the handle, so they answer from the state held on the native side. Ownership of
 * the native object is recorded in swigCMemOwn, and Dispose or the finalizer releases it once.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.IntAna {
 public class IntAna_Curve : IDisposable {
  /// <summary>
  /// Native object handle; HandleRef keeps this wrapper reachable for the whole of each P/Invoke
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; wrappers created with false only borrow
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when memory is not owned, so the managed
  /// owner stays reachable as long as this borrowing wrapper is.
  /// </summary>
  protected Object swigParent;
  public IntAna_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public IntAna_Curve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  public static HandleRef getCPtr(IntAna_Curve obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IntAna_Curve() {
    Dispose();
  }
  /// <summary>
  /// Ownership is cleared before the delete call, so a second Dispose, or the finalizer after an
  /// explicit Dispose, cannot delete twice; the handle is zeroed either way, and later calls pass a
  /// zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Creates a native curve that this wrapper owns and deletes on Dispose.
  /// </summary>
  public IntAna_Curve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Curve(), true) {
  }

  public void SetCylinderQuadValues(OCC.gp.gp_Cylinder Cylinder, double Qxx, double Qyy, double Qzz, double Qxy, double Qxz, double Qyz, double Qx, double Qy, double Qz, double Q1, double Tol, double DomInf, double DomSup, bool TwoZForATheta, bool ZIsPositive) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_SetCylinderQuadValues(swigCPtr, OCC.gp.gp_Cylinder.getCPtr(Cylinder), Qxx, Qyy, Qzz, Qxy, Qxz, Qyz, Qx, Qy, Qz, Q1, Tol, DomInf, DomSup, TwoZForATheta, ZIsPositive);
// Any exception the native side recorded during the call is rethrown here as a managed exception.
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetConeQuadValues(OCC.gp.gp_Cone Cone, double Qxx, double Qyy, double Qzz, double Qxy, double Qxz, double Qyz, double Qx, double Qy, double Qz, double Q1, double Tol, double DomInf, double DomSup, bool TwoZForATheta, bool ZIsPositive) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_SetConeQuadValues(swigCPtr, OCC.gp.gp_Cone.getCPtr(Cone), Qxx, Qyy, Qzz, Qxy, Qxz, Qyz, Qx, Qy, Qz, Q1, Tol, DomInf, DomSup, TwoZForATheta, ZIsPositive);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOpen() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_IsOpen(swigCPtr);
    return ret;
  }

  public void Domain(ref double theFirst, ref double theLast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_Domain(swigCPtr, ref theFirst, ref theLast);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsConstant() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_IsConstant(swigCPtr);
    return ret;
  }

  public bool IsFirstOpen() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_IsFirstOpen(swigCPtr);
    return ret;
  }

  public bool IsLastOpen() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_IsLastOpen(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_Pnt Value(double Theta) {
    // The returned native point is wrapped with ownership, so each call yields a separate point
    // that frees its native memory when disposed.
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_Value(swigCPtr, Theta), true);
    return ret;
  }

  /// <summary>
  /// P and V are never reassigned; only their native handles are passed, so the caller supplies
  /// existing objects to receive the point and vector, and a null one passes a zero handle.
  /// </summary>
  public bool D1u(double Theta, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_D1u(swigCPtr, Theta, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void FindParameter(OCC.gp.gp_Pnt P, OCC.SWIG.SWIGTYPE_p_TColStd_ListOfReal theParams) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_FindParameter(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.SWIG.SWIGTYPE_p_TColStd_ListOfReal.getCPtr(theParams));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIsFirstOpen(bool Flag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_SetIsFirstOpen(swigCPtr, Flag);
  }

  public void SetIsLastOpen(bool Flag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_SetIsLastOpen(swigCPtr, Flag);
  }

  public void SetDomain(double theFirst, double theLast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_SetDomain(swigCPtr, theFirst, theLast);
  }

  /// <returns>Modifiable copy for the object</returns>
  public IntAna_Curve MakeCopy() {
    // The copy belongs to the new wrapper, so disposing this instance does not free it.
    IntAna_Curve ret = new IntAna_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hands out a wrapper either shared (AsReference) or duplicated (AsCopy); AsCopy on a default
  /// CRef, whose Ptr is null, throws NullReferenceException.
  /// </summary>
  public struct CRef 
  {
    public IntAna_Curve Ptr;
    public CRef(IntAna_Curve ptr) 
    {
      Ptr = ptr;
    }
    public IntAna_Curve AsReference() 
    {
      return Ptr;
    }
    public IntAna_Curve AsCopy() 
    {
      return Ptr.MakeCopy();
    }
  }
 }
}

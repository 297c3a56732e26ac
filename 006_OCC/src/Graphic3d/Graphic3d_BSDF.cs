namespace OCC.Graphic3d {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Graphic3d_BSDF : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;
  protected object swigParent;
  public Graphic3d_BSDF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is stored only for non-owning wrappers, which keeps the owner reachable for the garbage
  /// collector while the view exists.
  /// </summary>
  public Graphic3d_BSDF(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Graphic3d_BSDF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_BSDF() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_BSDF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter passes the value's native handle to the native setter and copies nothing on this
  /// side. The getter wraps the returned pointer without ownership and returns null for a zero
  /// pointer, so disposing the result never deletes the field.
  /// </summary>
  public Graphic3d_Vec4 Kc {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kc_set(swigCPtr, Graphic3d_Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kc_get(swigCPtr);
      Graphic3d_Vec4 ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec4(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Kd, Kt and Le are three-component, while Kc, Ks and Absorption are four-component; all six
  /// follow the same set and get pattern as Kc.
  /// </summary>
  public Graphic3d_Vec3 Kd {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kd_set(swigCPtr, Graphic3d_Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kd_get(swigCPtr);
      Graphic3d_Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec3(cPtr, false);
      return ret;
    } 
  }

  public Graphic3d_Vec4 Ks {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Ks_set(swigCPtr, Graphic3d_Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Ks_get(swigCPtr);
      Graphic3d_Vec4 ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec4(cPtr, false);
      return ret;
    } 
  }

  public Graphic3d_Vec3 Kt {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kt_set(swigCPtr, Graphic3d_Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Kt_get(swigCPtr);
      Graphic3d_Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec3(cPtr, false);
      return ret;
    } 
  }

  public Graphic3d_Vec3 Le {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Le_set(swigCPtr, Graphic3d_Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Le_get(swigCPtr);
      Graphic3d_Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec3(cPtr, false);
      return ret;
    } 
  }

  public Graphic3d_Vec4 Absorption {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Absorption_set(swigCPtr, Graphic3d_Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Absorption_get(swigCPtr);
      Graphic3d_Vec4 ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Vec4(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The Fresnel getters likewise return a non-owning wrapper, or null when the native pointer is
  /// zero.
  /// </summary>
  public Graphic3d_Fresnel FresnelCoat {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_BSDF_FresnelCoat_set(swigCPtr, Graphic3d_Fresnel.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_BSDF_FresnelCoat_get(swigCPtr);
      Graphic3d_Fresnel ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Fresnel(cPtr, false);
      return ret;
    } 
  }

  public Graphic3d_Fresnel FresnelBase {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_BSDF_FresnelBase_set(swigCPtr, Graphic3d_Fresnel.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_BSDF_FresnelBase_get(swigCPtr);
      Graphic3d_Fresnel ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Fresnel(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each factory wraps the new native object as owning, then rethrows any exception the native
  /// call recorded. Vector and Fresnel arguments go over as native handles and floats go over by
  /// value.
  /// </summary>
  public static Graphic3d_BSDF CreateDiffuse(Graphic3d_Vec3 theWeight) {
    Graphic3d_BSDF ret = new Graphic3d_BSDF(OCCwrapCSharpPINVOKE.Graphic3d_BSDF_CreateDiffuse(Graphic3d_Vec3.getCPtr(theWeight)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Roughness goes over by value, and no range is checked on this side.
  /// </summary>
  public static Graphic3d_BSDF CreateMetallic(Graphic3d_Vec3 theWeight, Graphic3d_Fresnel theFresnel, float theRoughness) {
    Graphic3d_BSDF ret = new Graphic3d_BSDF(OCCwrapCSharpPINVOKE.Graphic3d_BSDF_CreateMetallic(Graphic3d_Vec3.getCPtr(theWeight), Graphic3d_Fresnel.getCPtr(theFresnel), theRoughness), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d_BSDF CreateTransparent(Graphic3d_Vec3 theWeight, Graphic3d_Vec3 theAbsorptionColor, float theAbsorptionCoeff) {
    Graphic3d_BSDF ret = new Graphic3d_BSDF(OCCwrapCSharpPINVOKE.Graphic3d_BSDF_CreateTransparent(Graphic3d_Vec3.getCPtr(theWeight), Graphic3d_Vec3.getCPtr(theAbsorptionColor), theAbsorptionCoeff), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as CreateTransparent, plus a refraction index.
  /// </summary>
  public static Graphic3d_BSDF CreateGlass(Graphic3d_Vec3 theWeight, Graphic3d_Vec3 theAbsorptionColor, float theAbsorptionCoeff, float theRefractionIndex) {
    Graphic3d_BSDF ret = new Graphic3d_BSDF(OCCwrapCSharpPINVOKE.Graphic3d_BSDF_CreateGlass(Graphic3d_Vec3.getCPtr(theWeight), Graphic3d_Vec3.getCPtr(theAbsorptionColor), theAbsorptionCoeff, theRefractionIndex), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_BSDF() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_BSDF(), true) {
  }

  /// <summary>
  /// Passes only this object's handle and returns nothing, so any effect is on the native object;
  /// no pending-exception check follows.
  /// </summary>
  public void Normalize() {
    OCCwrapCSharpPINVOKE.Graphic3d_BSDF_Normalize(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper, and CRef.AsCopy relies on this.
  /// </summary>
  public Graphic3d_BSDF MakeCopy() {
    Graphic3d_BSDF ret = new Graphic3d_BSDF(OCCwrapCSharpPINVOKE.Graphic3d_BSDF_MakeCopy(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// Holds a wrapper so a caller can either share it through AsReference or get a new owning
  /// wrapper from MakeCopy through AsCopy. AsCopy throws NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public Graphic3d_BSDF Ptr;
    public CRef(Graphic3d_BSDF ptr){Ptr = ptr;}
    public Graphic3d_BSDF AsReference() {return Ptr;}
    public Graphic3d_BSDF AsCopy() {return Ptr.MakeCopy();}
  }
}
}

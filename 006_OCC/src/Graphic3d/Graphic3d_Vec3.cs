/*
 * Wraps a native three-component single-precision vector behind a managed handle, so every read,
 * update and vector operation is forwarded through a P/Invoke call in OCCwrapCSharpPINVOKE. Each
 * instance holds the native pointer and an ownership flag. Constructors built from values own
 * their native object, and Dispose or the finalizer deletes it only when it is owned. Calls that
 * take another vector convert it with getCPtr, then throw any exception the native side left
 * pending. Methods that return a vector hand back a new wrapper that owns its native object.
 */
namespace OCC.Graphic3d {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Graphic3d_Vec3 : IDisposable {
  /// <summary>
  /// Native pointer paired with this object, so the wrapper stays reachable while a native call
  /// uses the pointer; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; a wrapper built with false only borrows the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the pointer is not owned, so Parent
  /// stays reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public Graphic3d_Vec3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is ignored when cMemoryOwn is true, since a wrapper that owns its pointer does not
  /// depend on another object's memory.
  /// </summary>
  public Graphic3d_Vec3(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Maps null to a zero handle, so a missing argument reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Vec3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Graphic3d_Vec3() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle make any later call, explicit or
  /// from the finalizer, skip the delete. The lock stops two threads from freeing the same native
  /// object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Static native query that needs no instance or handle.
  /// </summary>
  static public int Length() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Length();
  }


  /// <summary>
  /// Each value constructor chains to the pointer constructor with true, so the new wrapper owns
  /// and later deletes its native vector.
  /// </summary>
  public Graphic3d_Vec3() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3__SWIG_0(), true) {
  }


  public Graphic3d_Vec3(float theValue) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3__SWIG_1(theValue), true) {
  }


  public Graphic3d_Vec3(float theX, float theY, float theZ) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3__SWIG_2(theX, theY, theZ), true) {
  }


  /// <summary>
  /// The pending check runs after the native object is created. If it throws, the already-owning
  /// wrapper is never returned and is left to the finalizer.
  /// </summary>
  public Graphic3d_Vec3(Graphic3d_Vec2 theVec2, float theZ) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3__SWIG_3(Graphic3d_Vec2.getCPtr(theVec2), theZ), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public Graphic3d_Vec3(Graphic3d_Vec2 theVec2) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3__SWIG_4(Graphic3d_Vec2.getCPtr(theVec2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Updates this native vector in place, with no pending-exception check, unlike the overload that
  /// takes a Vec2.
  /// </summary>
  public void SetValues(float theX, float theY, float theZ) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec3_SetValues__SWIG_0(swigCPtr, theX, theY, theZ);
  }


  public void SetValues(Graphic3d_Vec2 theVec2, float theZ) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec3_SetValues__SWIG_1(swigCPtr, Graphic3d_Vec2.getCPtr(theVec2), theZ);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public float x() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_x__SWIG_0(swigCPtr);
  }


  public float r() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_r__SWIG_0(swigCPtr);
  }


  public float y() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_y__SWIG_0(swigCPtr);
  }


  public float g() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_g__SWIG_0(swigCPtr);
  }


  public float z() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_z__SWIG_0(swigCPtr);
  }


  public float b() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_b__SWIG_0(swigCPtr);
  }


  /// <summary>
  /// Each swizzle wraps the returned pointer with ownership true, so the caller receives an owning
  /// wrapper and should dispose it.
  /// </summary>
  public Graphic3d_Vec2 xy() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_xy(swigCPtr), true);
  }


  public Graphic3d_Vec2 yx() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_yx(swigCPtr), true);
  }


  public Graphic3d_Vec2 xz() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_xz(swigCPtr), true);
  }


  public Graphic3d_Vec2 zx() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_zx(swigCPtr), true);
  }


  public Graphic3d_Vec2 yz() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_yz(swigCPtr), true);
  }


  public Graphic3d_Vec2 zy() {
    return new Graphic3d_Vec2(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_zy(swigCPtr), true);
  }


  public Graphic3d_Vec3 xyz() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_xyz(swigCPtr), true);
  }


  public Graphic3d_Vec3 xzy() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_xzy(swigCPtr), true);
  }


  public Graphic3d_Vec3 yxz() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_yxz(swigCPtr), true);
  }


  public Graphic3d_Vec3 yzx() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_yzx(swigCPtr), true);
  }


  public Graphic3d_Vec3 zyx() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_zyx(swigCPtr), true);
  }


  public Graphic3d_Vec3 zxy() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_zxy(swigCPtr), true);
  }


  /// <summary>
  /// A null theOther goes through as a zero handle; any native error it causes is rethrown here
  /// from the pending slot.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec3 theOther) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3_IsEqual(swigCPtr, Graphic3d_Vec3.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The pointer wrapper is created with false, so disposing it never frees the memory it points
  /// at; a zero pointer yields null.
  /// </summary>
  public SWIGTYPE_p_float GetData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec3_GetData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
  }


  /// <summary>
  /// Differs from GetData only in the native entry point it calls; the result is still non-owning
  /// and is null on a zero pointer.
  /// </summary>
  public SWIGTYPE_p_float ChangeData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec3_ChangeData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
  }


  /// <summary>
  /// Scales this vector in place, while Multiplied leaves it unchanged and returns a new owning
  /// wrapper.
  /// </summary>
  public void Multiply(float theFactor) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Multiply(swigCPtr, theFactor);
  }

  public Graphic3d_Vec3 Multiplied(float theFactor) {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Multiplied(swigCPtr, theFactor), true);
  }


  /// <summary>
  /// ret is built before the pending check, so on an error the owning result is dropped unreturned
  /// and later finalized.
  /// </summary>
  public Graphic3d_Vec3 cwiseMin(Graphic3d_Vec3 theVec) {
    Graphic3d_Vec3 ret = new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_cwiseMin(swigCPtr, Graphic3d_Vec3.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public Graphic3d_Vec3 cwiseMax(Graphic3d_Vec3 theVec) {
    Graphic3d_Vec3 ret = new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_cwiseMax(swigCPtr, Graphic3d_Vec3.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public Graphic3d_Vec3 cwiseAbs() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_cwiseAbs(swigCPtr), true);
  }


  public float maxComp() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_maxComp(swigCPtr);
  }


  public float minComp() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_minComp(swigCPtr);
  }


  public float Dot(Graphic3d_Vec3 theOther) {
    float ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Dot(swigCPtr, Graphic3d_Vec3.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Modulus() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Modulus(swigCPtr);
  }


  public float SquareModulus() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3_SquareModulus(swigCPtr);
  }


  /// <summary>
  /// In-place counterpart of Normalized, which returns a new owning vector instead.
  /// </summary>
  public void Normalize() {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Normalize(swigCPtr);
  }

  public Graphic3d_Vec3 Normalized() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Normalized(swigCPtr), true);
  }


  /// <summary>
  /// Static, so both operands go through getCPtr and either may arrive at native code as a zero
  /// handle.
  /// </summary>
  static public Graphic3d_Vec3 Cross(Graphic3d_Vec3 theVec1, Graphic3d_Vec3 theVec2) {
    Graphic3d_Vec3 ret = new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_Cross(Graphic3d_Vec3.getCPtr(theVec1), Graphic3d_Vec3.getCPtr(theVec2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// theT is handed to native code unchanged; null endpoints become zero handles.
  /// </summary>
  static public Graphic3d_Vec3 GetLERP(Graphic3d_Vec3 theFrom, Graphic3d_Vec3 theTo, float theT) {
    Graphic3d_Vec3 ret = new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_GetLERP(Graphic3d_Vec3.getCPtr(theFrom), Graphic3d_Vec3.getCPtr(theTo), theT), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Each call allocates a fresh owning vector, so repeated calls give distinct objects, each
  /// needing disposal.
  /// </summary>
  static public Graphic3d_Vec3 DX() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_DX(), true);
  }


  static public Graphic3d_Vec3 DY() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_DY(), true);
  }


  static public Graphic3d_Vec3 DZ() {
    return new Graphic3d_Vec3(OCCwrapCSharpPINVOKE.Graphic3d_Vec3_DZ(), true);
  }
}

}

/*
 * Wraps a native four-component float vector for C# code: each instance holds a handle to native
 * memory, and every method forwards to a matching entry point in OCC.SWIG.OCCwrapCSharpPINVOKE,
 * passing that handle. The public constructors create the native object and take ownership of it.
 * The pointer constructors let other wrappers adopt an existing pointer, with or without
 * ownership. Accessors and arithmetic return either plain floats or new Graphic3d_Vec2,
 * Graphic3d_Vec3 or Graphic3d_Vec4 wrappers built with the own flag set. Dispose, or the
 * finalizer, frees owned native memory once and zeroes the handle, after which calls pass a zero
 * pointer.
 */
namespace OCC.Graphic3d {
  
using System;
using System.Runtime.InteropServices;

public class Graphic3d_Vec4 : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
  /// duration of each native call. Dispose resets it to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// repeat Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own its memory.
  /// Holding it keeps Parent reachable by the garbage collector for as long as this wrapper is.
  /// </summary>
  protected object swigParent;
  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, this wrapper never deletes it.
  /// </summary>
  public Graphic3d_Vec4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Graphic3d_Vec4(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
	    swigParent = Parent;
    }
  }
  /// <summary>
  /// Unwraps a wrapper for a native call. A null argument becomes a HandleRef with a zero pointer
  /// rather than a NullReferenceException, so methods such as IsEqual or Dot pass a null pointer
  /// through to the native side.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Vec4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it then frees
  /// owned native memory on the finalizer thread.
  /// </summary>
  ~Graphic3d_Vec4() {
    Dispose();
  }
  public virtual void Dispose() {
    // Locking the instance serializes concurrent Dispose calls, so only one caller at a time tests
    // and clears the ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip deletion and only drop their pointer; for example, a wrapper
        // made with cMemoryOwn false never calls delete_Graphic3d_Vec4.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so disposing twice is harmless.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs no instance and reads a value from the native side.
  /// </summary>
  public static int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_Length();
  }

  /// <summary>
  /// Each public constructor chains to the pointer constructor with own set to true, so Dispose or
  /// the finalizer frees the new native object.
  /// </summary>
  public Graphic3d_Vec4() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_0(), true) {
  }

  public Graphic3d_Vec4(float theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_1(theValue), true) {
  }

  public Graphic3d_Vec4(float theX, float theY, float theZ, float theW) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_2(theX, theY, theZ, theW), true) {
  }

  public Graphic3d_Vec4(Graphic3d_Vec2 theVec2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_3(Graphic3d_Vec2.getCPtr(theVec2)), true) {
    // Constructors that take another wrapper check for an exception recorded during the native
    // call and rethrow it here. By then the chained constructor has already stored the pointer and
    // the ownership flag.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vec4(Graphic3d_Vec3 theVec3, float theW) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_4(Graphic3d_Vec3.getCPtr(theVec3), theW), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vec4(Graphic3d_Vec3 theVec3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4__SWIG_5(Graphic3d_Vec3.getCPtr(theVec3)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes through this wrapper's handle. No pending-exception check follows, unlike the
  /// Graphic3d_Vec3 overload below.
  /// </summary>
  public void SetValues(float theX, float theY, float theZ, float theW) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_SetValues__SWIG_0(swigCPtr, theX, theY, theZ, theW);
  }

  public void SetValues(Graphic3d_Vec3 theVec3, float theW) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_SetValues__SWIG_1(swigCPtr, Graphic3d_Vec3.getCPtr(theVec3), theW);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each single-component getter returns a float copied across the native boundary, so later
  /// changes to the vector do not alter a value already read.
  /// </summary>
  public float x() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_x__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// r, g, b and a call native entry points separate from those for x, y, z and w; the native side
  /// decides which component each one reads.
  /// </summary>
  public float r() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_r__SWIG_0(swigCPtr);
  }

  public float y() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_y__SWIG_0(swigCPtr);
  }

  public float g() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_g__SWIG_0(swigCPtr);
  }

  public float z() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_z__SWIG_0(swigCPtr);
  }

  public float b() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_b__SWIG_0(swigCPtr);
  }

  public float w() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_w__SWIG_0(swigCPtr);
  }

  public float a() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_a__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Each two-component accessor obtains a new native object and wraps it with own set to true. The
  /// caller should dispose the result; if it is dropped, the finalizer frees it.
  /// </summary>
  public Graphic3d_Vec2 xy() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xy(swigCPtr), true);
  }

  public Graphic3d_Vec2 yx() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yx(swigCPtr), true);
  }

  public Graphic3d_Vec2 xz() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xz(swigCPtr), true);
  }

  public Graphic3d_Vec2 zx() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zx(swigCPtr), true);
  }

  public Graphic3d_Vec2 xw() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xw(swigCPtr), true);
  }

  public Graphic3d_Vec2 wx() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wx(swigCPtr), true);
  }

  public Graphic3d_Vec2 yz() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yz(swigCPtr), true);
  }

  public Graphic3d_Vec2 zy() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zy(swigCPtr), true);
  }

  public Graphic3d_Vec2 yw() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yw(swigCPtr), true);
  }

  public Graphic3d_Vec2 wy() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wy(swigCPtr), true);
  }

  public Graphic3d_Vec2 zw() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zw(swigCPtr), true);
  }

  public Graphic3d_Vec2 wz() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wz(swigCPtr), true);
  }

  /// <summary>
  /// Like the two-component accessors, each of these returns a newly owned Graphic3d_Vec3 that the
  /// caller should dispose.
  /// </summary>
  public Graphic3d_Vec3 xyz() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xyz(swigCPtr), true);
  }

  public Graphic3d_Vec3 xzy() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xzy(swigCPtr), true);
  }

  public Graphic3d_Vec3 yxz() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yxz(swigCPtr), true);
  }

  public Graphic3d_Vec3 yzx() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yzx(swigCPtr), true);
  }

  public Graphic3d_Vec3 zyx() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zyx(swigCPtr), true);
  }

  public Graphic3d_Vec3 zxy() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zxy(swigCPtr), true);
  }

  public Graphic3d_Vec3 xyw() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xyw(swigCPtr), true);
  }

  public Graphic3d_Vec3 xwy() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xwy(swigCPtr), true);
  }

  public Graphic3d_Vec3 yxw() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yxw(swigCPtr), true);
  }

  public Graphic3d_Vec3 ywx() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_ywx(swigCPtr), true);
  }

  public Graphic3d_Vec3 wyx() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wyx(swigCPtr), true);
  }

  public Graphic3d_Vec3 wxy() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wxy(swigCPtr), true);
  }

  public Graphic3d_Vec3 xzw() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xzw(swigCPtr), true);
  }

  public Graphic3d_Vec3 xwz() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_xwz(swigCPtr), true);
  }

  public Graphic3d_Vec3 zxw() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zxw(swigCPtr), true);
  }

  public Graphic3d_Vec3 zwx() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zwx(swigCPtr), true);
  }

  public Graphic3d_Vec3 wzx() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wzx(swigCPtr), true);
  }

  public Graphic3d_Vec3 wxz() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wxz(swigCPtr), true);
  }

  public Graphic3d_Vec3 yzw() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_yzw(swigCPtr), true);
  }

  public Graphic3d_Vec3 ywz() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_ywz(swigCPtr), true);
  }

  public Graphic3d_Vec3 zyw() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zyw(swigCPtr), true);
  }

  public Graphic3d_Vec3 zwy() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_zwy(swigCPtr), true);
  }

  public Graphic3d_Vec3 wzy() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wzy(swigCPtr), true);
  }

  public Graphic3d_Vec3 wyz() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_wyz(swigCPtr), true);
  }

  /// <summary>
  /// The colour-named three-component accessors follow the same owning pattern through their own
  /// native entry points.
  /// </summary>
  public Graphic3d_Vec3 rgb() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_rgb(swigCPtr), true);
  }

  public Graphic3d_Vec3 rbg() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_rbg(swigCPtr), true);
  }

  public Graphic3d_Vec3 grb() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_grb(swigCPtr), true);
  }

  public Graphic3d_Vec3 gbr() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_gbr(swigCPtr), true);
  }

  public Graphic3d_Vec3 bgr() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_bgr(swigCPtr), true);
  }

  public Graphic3d_Vec3 brg() {
    return new Graphic3d_Vec3(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_brg(swigCPtr), true);
  }

  /// <summary>
  /// A null argument goes through as a zero pointer, and any error recorded natively surfaces as a
  /// managed exception after the call.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec4 theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_IsEqual(swigCPtr, Graphic3d_Vec4.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native side becomes null. Otherwise the result is wrapped with own
  /// false, so disposing it never frees this vector's memory.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_float GetData() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_GetData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_float(cPtr, false);
  }

  /// <summary>
  /// Wrapped the same way as GetData; the two differ only in the native entry point they call.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_float ChangeData() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_ChangeData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_float(cPtr, false);
  }

  /// <summary>
  /// Returns nothing and passes only this handle, so any effect lands on this native object.
  /// Multiplied below returns a new owning wrapper instead.
  /// </summary>
  public void Multiply(float theFactor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_Multiply(swigCPtr, theFactor);
  }

  public Graphic3d_Vec4 Multiplied(float theFactor) {
    return new Graphic3d_Vec4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_Multiplied(swigCPtr, theFactor), true);
  }

  public Graphic3d_Vec4 cwiseMin(Graphic3d_Vec4 theVec) {
    // The result wrapper is built before the pending-exception check. If that check throws, the
    // new wrapper is never returned and its finalizer later frees it.
    Graphic3d_Vec4 ret = new Graphic3d_Vec4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_cwiseMin(swigCPtr, Graphic3d_Vec4.getCPtr(theVec)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec4 cwiseMax(Graphic3d_Vec4 theVec) {
    Graphic3d_Vec4 ret = new Graphic3d_Vec4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_cwiseMax(swigCPtr, Graphic3d_Vec4.getCPtr(theVec)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no argument, so unlike cwiseMin and cwiseMax no exception check follows.
  /// </summary>
  public Graphic3d_Vec4 cwiseAbs() {
    return new Graphic3d_Vec4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_cwiseAbs(swigCPtr), true);
  }

  public float maxComp() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_maxComp(swigCPtr);
  }

  public float minComp() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_minComp(swigCPtr);
  }

  /// <summary>
  /// As with IsEqual, a null theOther reaches the native side as a zero pointer, and the
  /// recorded-exception check runs before the float is returned.
  /// </summary>
  public float Dot(Graphic3d_Vec4 theOther) {
    float ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4_Dot(swigCPtr, Graphic3d_Vec4.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

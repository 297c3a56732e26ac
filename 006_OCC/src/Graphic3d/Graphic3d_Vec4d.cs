/*
 * Wraps a four-component double vector that lives in native memory and is reached through P/Invoke
 * entry points on a single native handle. A constructor either allocates a new native vector and
 * marks the wrapper as its owner, or adopts a pointer it is given together with an ownership flag.
 * Dispose, called directly or by the finalizer, deletes the native vector only when the wrapper
 * owns it, then zeroes the handle so that later calls pass a null pointer. Accessors return
 * doubles by value, and swizzle and arithmetic methods wrap each native result in a new owning
 * wrapper. Methods that take another wrapper check a pending-exception slot after the native call
 * and rethrow on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.Graphic3d {


public class Graphic3d_Vec4d : IDisposable {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; a false value means some other owner frees that
  /// memory.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the Parent object stays reachable by the garbage
  /// collector for as long as this wrapper is.
  /// </summary>
  protected object swigParent;
  /// <summary>
  /// Adopts an existing native pointer; passing true hands deletion of that pointer to this
  /// wrapper's Dispose.
  /// </summary>
  public Graphic3d_Vec4d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_Vec4d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is stored only when the wrapper does not own the memory; an owning wrapper discards
    // it.
    if (!cMemoryOwn) 
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call failing on the managed side with a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Vec4d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Graphic3d_Vec4d() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls, so only one of them can see a
    // non-zero handle with ownership still set.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose cannot
          // free the same pointer again.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec4d(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory; afterwards, methods
        // on this instance pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including repeated ones and those for non-owning wrappers.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static call that needs no instance; the value comes entirely from the native side.
  /// </summary>
  public static int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_Length();
  }

  /// <summary>
  /// Each of these constructors passes true, so the new native vector is freed by this wrapper's
  /// Dispose.
  /// </summary>
  public Graphic3d_Vec4d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4d__SWIG_0(), true) {
  }

  public Graphic3d_Vec4d(double theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4d__SWIG_1(theValue), true) {
  }

  public Graphic3d_Vec4d(double theX, double theY, double theZ, double theW) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4d__SWIG_2(theX, theY, theZ, theW), true) {
  }

  /// <summary>
  /// The native side can record an exception in a pending slot instead of throwing across the
  /// boundary, for example when getCPtr turned a null argument into a zero pointer; it is rethrown
  /// only after the chained constructor has already stored the handle.
  /// </summary>
  public Graphic3d_Vec4d(Graphic3d_Vec2d theVec2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4d__SWIG_3(Graphic3d_Vec2d.getCPtr(theVec2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vec4d(Graphic3d_Vec3d theVec3, double theW) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4d__SWIG_4(Graphic3d_Vec3d.getCPtr(theVec3), theW), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vec4d(Graphic3d_Vec3d theVec3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4d__SWIG_5(Graphic3d_Vec3d.getCPtr(theVec3)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only doubles and, unlike the overload below, performs no pending-exception check.
  /// </summary>
  public void SetValues(double theX, double theY, double theZ, double theW) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_SetValues__SWIG_0(swigCPtr, theX, theY, theZ, theW);
  }

  /// <summary>
  /// A null theVec3 reaches native code as a zero pointer; any exception recorded there is rethrown
  /// after the call returns.
  /// </summary>
  public void SetValues(Graphic3d_Vec3d theVec3, double theW) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_SetValues__SWIG_1(swigCPtr, Graphic3d_Vec3d.getCPtr(theVec3), theW);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each single-component accessor calls its own native entry point and returns a plain double, so
  /// nothing needs disposing.
  /// </summary>
  public double x() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_x__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Has its own native entry point, separate from the one used by x.
  /// </summary>
  public double r() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_r__SWIG_0(swigCPtr);
    return ret;
  }

  public double y() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_y__SWIG_0(swigCPtr);
    return ret;
  }

  public double g() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_g__SWIG_0(swigCPtr);
    return ret;
  }

  public double z() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_z__SWIG_0(swigCPtr);
    return ret;
  }

  public double b() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_b__SWIG_0(swigCPtr);
    return ret;
  }

  public double w() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_w__SWIG_0(swigCPtr);
    return ret;
  }

  public double a() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_a__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Two-component swizzles wrap the native result with ownership set to true, so each call yields
  /// a new wrapper whose Dispose deletes the native object it received.
  /// </summary>
  public Graphic3d_Vec2d xy() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_xy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d yx() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_yx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d xz() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_xz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d zx() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_zx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d xw() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_xw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d wx() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_wx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d yz() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_yz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d zy() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_zy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d yw() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_yw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d wy() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_wy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d zw() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_zw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec2d wz() {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_wz(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Three-component swizzles follow the same pattern and return owning Graphic3d_Vec3d wrappers.
  /// </summary>
  public Graphic3d_Vec3d xyz() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_xyz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d xzy() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_xzy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d yxz() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_yxz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d yzx() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_yzx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d zyx() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_zyx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d zxy() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_zxy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Combinations including w use the same pattern with separate native entry points.
  /// </summary>
  public Graphic3d_Vec3d xyw() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_xyw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d xwy() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_xwy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d yxw() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_yxw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d ywx() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_ywx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d wyx() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_wyx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d wxy() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_wxy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d xzw() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_xzw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d xwz() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_xwz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d zxw() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_zxw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d zwx() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_zwx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d wzx() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_wzx(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d wxz() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_wxz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d yzw() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_yzw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d ywz() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_ywz(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d zyw() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_zyw(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d zwy() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_zwy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d wzy() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_wzy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d wyz() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_wyz(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Colour-named swizzles call native entry points distinct from the xyz family and likewise
  /// return owning wrappers.
  /// </summary>
  public Graphic3d_Vec3d rgb() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_rgb(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d rbg() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_rbg(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d grb() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_grb(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d gbr() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_gbr(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d bgr() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_bgr(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Vec3d brg() {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_brg(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theOther goes through getCPtr, so null becomes a zero pointer; the pending-exception check
  /// follows the native call and comes before the result is returned.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec4d theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_IsEqual(swigCPtr, Graphic3d_Vec4d.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise the result is a non-owning
  /// wrapper (false), so disposing it never frees the memory it points at, and no parent object is
  /// passed along.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_double GetData() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_GetData(swigCPtr);
    OCC.SWIG.SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_double(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same shape as GetData: a zero pointer maps to null, and the result does not own its memory.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_double ChangeData() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_ChangeData(swigCPtr);
    OCC.SWIG.SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_double(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Changes the native vector behind this wrapper in place and returns nothing.
  /// </summary>
  public void Multiply(double theFactor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_Multiply(swigCPtr, theFactor);
  }

  /// <summary>
  /// The result is a fresh owning wrapper around whatever the native call returned, separate from
  /// this instance's handle.
  /// </summary>
  public Graphic3d_Vec4d Multiplied(double theFactor) {
    Graphic3d_Vec4d ret = new Graphic3d_Vec4d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_Multiplied(swigCPtr, theFactor), true);
    return ret;
  }

  /// <summary>
  /// Result wrapper is created before the pending-exception check; if an exception is rethrown,
  /// that wrapper is left for its finalizer to dispose.
  /// </summary>
  public Graphic3d_Vec4d cwiseMin(Graphic3d_Vec4d theVec) {
    Graphic3d_Vec4d ret = new Graphic3d_Vec4d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_cwiseMin(swigCPtr, Graphic3d_Vec4d.getCPtr(theVec)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as cwiseMin, including the ownership of the result and the rethrow order.
  /// </summary>
  public Graphic3d_Vec4d cwiseMax(Graphic3d_Vec4d theVec) {
    Graphic3d_Vec4d ret = new Graphic3d_Vec4d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_cwiseMax(swigCPtr, Graphic3d_Vec4d.getCPtr(theVec)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no wrapper argument, so there is no pending-exception check.
  /// </summary>
  public Graphic3d_Vec4d cwiseAbs() {
    Graphic3d_Vec4d ret = new Graphic3d_Vec4d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_cwiseAbs(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a double from native code; there is nothing to dispose.
  /// </summary>
  public double maxComp() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_maxComp(swigCPtr);
    return ret;
  }

  public double minComp() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_minComp(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null theOther reaches native code as a zero pointer; any exception recorded there is
  /// rethrown before the dot product is returned.
  /// </summary>
  public double Dot(Graphic3d_Vec4d theOther) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4d_Dot(swigCPtr, Graphic3d_Vec4d.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

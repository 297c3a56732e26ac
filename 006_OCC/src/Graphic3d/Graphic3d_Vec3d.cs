/*
 * Wraps a native three-component double-precision vector, keeping only a pointer handle and an
 * ownership flag on the managed side and forwarding every operation to OCCwrapCSharpPINVOKE. Value
 * constructors create owning wrappers. Dispose, called directly or from the finalizer, frees the
 * native vector once, and only if this wrapper owns it. Operations that take another Vec3d or
 * Vec2d pass it as a handle from getCPtr and check the pending-exception slot afterwards. Results
 * that are vectors come back as new owning wrappers, while raw data pointers come back as
 * non-owning ones.
 */
namespace OCC.Graphic3d {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Graphic3d_Vec3d : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the duration of each native call that receives the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; false means the native vector belongs to
  /// something else.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds Parent only for non-owning wrappers, tying its lifetime to this one.
  /// </summary>
  protected object swigParent;

  public Graphic3d_Vec3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// With cMemoryOwn true, the Parent argument is discarded and swigParent stays null.
  /// </summary>
  public Graphic3d_Vec3d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Example: getCPtr(null) yields HandleRef(null, IntPtr.Zero), which native code receives as a
  /// null pointer.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Vec3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers never disposed; it does nothing once Dispose has run.
  /// </summary>
  ~Graphic3d_Vec3d() {
    Dispose();
  }

  /// <summary>
  /// Trace: on the first call with an owned, non-zero handle, the native vector is deleted, the
  /// flag becomes false and the handle becomes zero. On a second call the zero handle skips
  /// everything except SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Answered by native code without touching any instance.
  /// </summary>
  static public int Length() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Length();
  }


  /// <summary>
  /// Ownership true means this wrapper must be disposed, or finalized, to free the native vector.
  /// </summary>
  public Graphic3d_Vec3d() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3d__SWIG_0(), true) {
  }


  public Graphic3d_Vec3d(double theValue) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3d__SWIG_1(theValue), true) {
  }


  public Graphic3d_Vec3d(double theX, double theY, double theZ) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3d__SWIG_2(theX, theY, theZ), true) {
  }


  /// <summary>
  /// theVec2 is read through its handle; a null Vec2d arrives as a zero pointer and any resulting
  /// native error is thrown after construction.
  /// </summary>
  public Graphic3d_Vec3d(Graphic3d_Vec2d theVec2, double theZ) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3d__SWIG_3(Graphic3d_Vec2d.getCPtr(theVec2), theZ), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public Graphic3d_Vec3d(Graphic3d_Vec2d theVec2) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3d__SWIG_4(Graphic3d_Vec2d.getCPtr(theVec2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Writes the three components straight into the native vector; no exception check follows.
  /// </summary>
  public void SetValues(double theX, double theY, double theZ) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_SetValues__SWIG_0(swigCPtr, theX, theY, theZ);
  }


  /// <summary>
  /// Overwrites this vector from theVec2 and theZ, then rethrows a pending native exception if one
  /// was set.
  /// </summary>
  public void SetValues(Graphic3d_Vec2d theVec2, double theZ) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_SetValues__SWIG_1(swigCPtr, Graphic3d_Vec2d.getCPtr(theVec2), theZ);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public double x() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_x__SWIG_0(swigCPtr);
  }


  public double r() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_r__SWIG_0(swigCPtr);
  }


  public double y() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_y__SWIG_0(swigCPtr);
  }


  public double g() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_g__SWIG_0(swigCPtr);
  }


  public double z() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_z__SWIG_0(swigCPtr);
  }


  public double b() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_b__SWIG_0(swigCPtr);
  }


  /// <summary>
  /// The two-component result is a new owning Vec2d wrapper that the caller is responsible for
  /// disposing.
  /// </summary>
  public Graphic3d_Vec2d xy() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_xy(swigCPtr), true);
  }


  public Graphic3d_Vec2d yx() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_yx(swigCPtr), true);
  }


  public Graphic3d_Vec2d xz() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_xz(swigCPtr), true);
  }


  public Graphic3d_Vec2d zx() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_zx(swigCPtr), true);
  }


  public Graphic3d_Vec2d yz() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_yz(swigCPtr), true);
  }


  public Graphic3d_Vec2d zy() {
    return new Graphic3d_Vec2d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_zy(swigCPtr), true);
  }


  public Graphic3d_Vec3d xyz() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_xyz(swigCPtr), true);
  }


  public Graphic3d_Vec3d xzy() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_xzy(swigCPtr), true);
  }


  public Graphic3d_Vec3d yxz() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_yxz(swigCPtr), true);
  }


  public Graphic3d_Vec3d yzx() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_yzx(swigCPtr), true);
  }


  public Graphic3d_Vec3d zyx() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_zyx(swigCPtr), true);
  }


  public Graphic3d_Vec3d zxy() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_zxy(swigCPtr), true);
  }


  /// <summary>
  /// Comparison happens in native code; the managed side only converts theOther and rethrows a
  /// pending error.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec3d theOther) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_IsEqual(swigCPtr, Graphic3d_Vec3d.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns a borrowed pointer wrapper created with false, so it never frees the memory; null when
  /// native code returns zero.
  /// </summary>
  public SWIGTYPE_p_double GetData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_GetData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
  }


  /// <summary>
  /// Non-owning like GetData, but fetched through the ChangeData entry point.
  /// </summary>
  public SWIGTYPE_p_double ChangeData() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_ChangeData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
  }


  public void Multiply(double theFactor) {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Multiply(swigCPtr, theFactor);
  }

  /// <summary>
  /// Returns a new owning vector and leaves this one as it was; Multiply is the in-place form.
  /// </summary>
  public Graphic3d_Vec3d Multiplied(double theFactor) {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Multiplied(swigCPtr, theFactor), true);
  }


  public Graphic3d_Vec3d cwiseMin(Graphic3d_Vec3d theVec) {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_cwiseMin(swigCPtr, Graphic3d_Vec3d.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The result wrapper exists before the pending check, so if the check throws, that vector is
  /// abandoned and freed by its finalizer.
  /// </summary>
  public Graphic3d_Vec3d cwiseMax(Graphic3d_Vec3d theVec) {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_cwiseMax(swigCPtr, Graphic3d_Vec3d.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public Graphic3d_Vec3d cwiseAbs() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_cwiseAbs(swigCPtr), true);
  }


  public double maxComp() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_maxComp(swigCPtr);
  }


  public double minComp() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_minComp(swigCPtr);
  }


  /// <summary>
  /// The returned scalar is read before the pending check, so an error replaces it with the thrown
  /// exception.
  /// </summary>
  public double Dot(Graphic3d_Vec3d theOther) {
    double ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Dot(swigCPtr, Graphic3d_Vec3d.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Modulus() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Modulus(swigCPtr);
  }


  public double SquareModulus() {
    return OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_SquareModulus(swigCPtr);
  }


  /// <summary>
  /// Mutates this vector in place; Normalized returns a separate owning copy instead.
  /// </summary>
  public void Normalize() {
    OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Normalize(swigCPtr);
  }

  public Graphic3d_Vec3d Normalized() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Normalized(swigCPtr), true);
  }


  /// <summary>
  /// Static: neither operand is the receiver, and a null operand is passed as a zero handle.
  /// </summary>
  static public Graphic3d_Vec3d Cross(Graphic3d_Vec3d theVec1, Graphic3d_Vec3d theVec2) {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_Cross(Graphic3d_Vec3d.getCPtr(theVec1), Graphic3d_Vec3d.getCPtr(theVec2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The interpolation parameter is passed to native code unchanged; endpoint handles come from
  /// getCPtr.
  /// </summary>
  static public Graphic3d_Vec3d GetLERP(Graphic3d_Vec3d theFrom, Graphic3d_Vec3d theTo, double theT) {
    Graphic3d_Vec3d ret = new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_GetLERP(Graphic3d_Vec3d.getCPtr(theFrom), Graphic3d_Vec3d.getCPtr(theTo), theT), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  static public Graphic3d_Vec3d DX() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_DX(), true);
  }


  /// <summary>
  /// Like DX and DZ, it returns a newly allocated owning vector on every call.
  /// </summary>
  static public Graphic3d_Vec3d DY() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_DY(), true);
  }


  static public Graphic3d_Vec3d DZ() {
    return new Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Graphic3d_Vec3d_DZ(), true);
  }
}

}

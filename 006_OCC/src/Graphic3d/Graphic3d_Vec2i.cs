/*
 * Wraps a native two-component int vector behind a HandleRef and forwards each method to a
 * matching static P/Invoke call. A wrapper built by the public constructors owns its native vector
 * and deletes it in Dispose or, failing that, in the finalizer, while one built from an existing
 * pointer without ownership only detaches. Results that are vectors come back as new owning
 * wrappers, and results that are numbers come back as int. For this type SquareModulus is exposed
 * but Modulus is not.
 */
namespace OCC.Graphic3d{
using System;
using System.Runtime.InteropServices;

public class Graphic3d_Vec2i : IDisposable {
  /// <summary>
  /// Passing the HandleRef rather than a bare IntPtr keeps this wrapper alive until each native
  /// call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector; it is set to false before the delete so
  /// that only one delete ever happens.
  /// </summary>
  protected Boolean swigCMemOwn;
  /// <summary>
  /// Holds the parent only for non-owning wrappers, so the owner of the viewed memory cannot be
  /// collected first.
  /// </summary>
  protected Object swigParent;

  public Graphic3d_Vec2i(IntPtr cPtr, Boolean cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_Vec2i(IntPtr cPtr, Boolean cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer
  /// instead of throwing in C#.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Vec2i obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Vec2i() {
    Dispose();
  }

  /// <summary>
  /// For an owning wrapper, the first call deletes the native vector and zeroes the handle; a
  /// second call, or the finalizer, then does nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec2i(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_Length();
  }

  /// <summary>
  /// Each public constructor passes true, so the new instance owns the native vector it just
  /// allocated.
  /// </summary>
  public Graphic3d_Vec2i() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2i__SWIG_0(), true) {
  }

  public Graphic3d_Vec2i(int theXY) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2i__SWIG_1(theXY), true) {
  }

  public Graphic3d_Vec2i(int theX, int theY) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2i__SWIG_2(theX, theY), true) {
  }

  public void SetValues(int theX, int theY) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_SetValues(swigCPtr, theX, theY);
  }

  public int x() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_x__SWIG_0(swigCPtr);
  }

  public int y() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_y__SWIG_0(swigCPtr);
  }

  public Graphic3d_Vec2i xy() {
    return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_xy(swigCPtr), true);
  }

  public Graphic3d_Vec2i yx() {
    return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_yx(swigCPtr), true);
  }

  /// <summary>
  /// theOther is converted through getCPtr, and a pending native exception is thrown after the call
  /// returns, replacing the result.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec2i theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_IsEqual(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2i.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is non-owning and carries no reference back to this wrapper, so keep this
  /// vector alive and undisposed while using it; a zero pointer becomes null.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_int GetData() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_GetData(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_int(cPtr, false);
  }

  public OCC.SWIG.SWIGTYPE_p_int ChangeData() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_ChangeData(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_int(cPtr, false);
  }

  /// <summary>
  /// Acts on this vector through the native call and returns nothing; Multiplied instead returns a
  /// new owning wrapper.
  /// </summary>
  public void Multiply(int theFactor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_Multiply(swigCPtr, theFactor);
  }

  public Graphic3d_Vec2i Multiplied(int theFactor) {
    return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_Multiplied(swigCPtr, theFactor), true);
  }

  public Graphic3d_Vec2i cwiseMin(Graphic3d_Vec2i theVec) {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_cwiseMin(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2i.getCPtr(theVec)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2i cwiseMax(Graphic3d_Vec2i theVec) {
    Graphic3d_Vec2i ret = new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_cwiseMax(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2i.getCPtr(theVec)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2i cwiseAbs() {
    return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_cwiseAbs(swigCPtr), true);
  }

  public int maxComp() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_maxComp(swigCPtr);
  }

  public int minComp() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_minComp(swigCPtr);
  }

  /// <summary>
  /// The int result comes straight from the native call; a null theOther is passed as a zero
  /// pointer, and any exception it leaves pending is rethrown here.
  /// </summary>
  public int Dot(Graphic3d_Vec2i theOther) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_Dot(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2i.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int, so this wrapper has no floating-point length method.
  /// </summary>
  public int SquareModulus() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_SquareModulus(swigCPtr);
  }

  public static Graphic3d_Vec2i DX() {
    return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_DX(), true);
  }

  public static Graphic3d_Vec2i DY() {
    return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2i_DY(), true);
  }

}

}

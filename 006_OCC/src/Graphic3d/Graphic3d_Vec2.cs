/*
 * Wraps a native two-component float vector in a disposable object and forwards every operation to
 * a static P/Invoke method that receives the stored handle. An instance either owns its native
 * vector, which Dispose or the finalizer then deletes, or only views memory owned elsewhere and
 * may keep a parent object alive instead. Operations that produce a vector return a new owning
 * wrapper. Calls that take another vector pass its handle through getCPtr and then rethrow any
 * exception the native layer left pending.
 */
namespace OCC.Graphic3d{
using System;
using System.Runtime.InteropServices;

public class Graphic3d_Vec2 : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
  /// wrapper while a native call using it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected Boolean swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only for non-owning wrappers, so the object
  /// that owns the memory stays reachable as long as this view does.
  /// </summary>
  protected Object swigParent;

  public Graphic3d_Vec2(IntPtr cPtr, Boolean cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_Vec2(IntPtr cPtr, Boolean cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so getCPtr(null).Handle is IntPtr.Zero and the native
  /// method gets a null pointer instead of a NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Vec2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Vec2() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: on an owning wrapper the first call deletes the native vector and
  /// zeroes the handle, and a second call finds IntPtr.Zero and only suppresses finalization; a
  /// non-owning wrapper is detached without any delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_Length();
  }

  /// <summary>
  /// Each public constructor allocates a native vector and passes true, so the new wrapper owns it.
  /// </summary>
  public Graphic3d_Vec2() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2__SWIG_0(), true) {
  }

  public Graphic3d_Vec2(float theXY) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2__SWIG_1(theXY), true) {
  }

  public Graphic3d_Vec2(float theX, float theY) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2__SWIG_2(theX, theY), true) {
  }

  public void SetValues(float theX, float theY) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_SetValues(swigCPtr, theX, theY);
  }

  public float x() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_x__SWIG_0(swigCPtr);
  }

  public float y() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_y__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The result is wrapped as owning, so it needs its own disposal, independent of this object.
  /// </summary>
  public Graphic3d_Vec2 xy() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_xy(swigCPtr), true);
  }

  public Graphic3d_Vec2 yx() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_yx(swigCPtr), true);
  }

  /// <summary>
  /// Any exception the native layer queued is thrown only after ret has been read, so the return
  /// value is never seen in that case.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec2 theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_IsEqual(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer wrapper is non-owning and holds no reference to this object, so this vector must
  /// stay undisposed and reachable while the pointer is used; a zero pointer comes back as null.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_float GetData() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_GetData(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_float(cPtr, false);
  }

  public OCC.SWIG.SWIGTYPE_p_float ChangeData() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_ChangeData(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_float(cPtr, false);
  }

  /// <summary>
  /// Returns nothing and acts on this object's own native vector, whereas Multiplied leaves this
  /// object alone and returns a new owning wrapper.
  /// </summary>
  public void Multiply(float theFactor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_Multiply(swigCPtr, theFactor);
  }

  public Graphic3d_Vec2 Multiplied(float theFactor) {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_Multiplied(swigCPtr, theFactor), true);
  }

  public Graphic3d_Vec2 cwiseMin(Graphic3d_Vec2 theVec) {
    Graphic3d_Vec2 ret = new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_cwiseMin(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2.getCPtr(theVec)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2 cwiseMax(Graphic3d_Vec2 theVec) {
    Graphic3d_Vec2 ret = new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_cwiseMax(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2.getCPtr(theVec)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2 cwiseAbs() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_cwiseAbs(swigCPtr), true);
  }

  public float maxComp() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_maxComp(swigCPtr);
  }

  public float minComp() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_minComp(swigCPtr);
  }

  public float Dot(Graphic3d_Vec2 theOther) {
    float ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_Dot(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Modulus() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_Modulus(swigCPtr);
  }

  public float SquareModulus() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_SquareModulus(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so every result must be disposed separately.
  /// </summary>
  public static Graphic3d_Vec2 DX() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_DX(), true);
  }

  public static Graphic3d_Vec2 DY() {
    return new Graphic3d_Vec2(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2_DY(), true);
  }

}

}

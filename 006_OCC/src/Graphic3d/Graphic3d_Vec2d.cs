/*
 * Wraps a native two-component double vector, holding its pointer in a HandleRef and routing every
 * method through a static P/Invoke entry point. Ownership decides cleanup: an owning instance
 * deletes the native vector from Dispose or the finalizer, while a non-owning one only drops its
 * handle and may hold a parent reference to keep the real owner alive. Methods that yield vectors
 * wrap the native result as a new owning object. Methods that take a second vector convert it with
 * getCPtr and check for a pending native exception afterwards.
 */
namespace OCC.Graphic3d{
using System;
using System.Runtime.InteropServices;

public class Graphic3d_Vec2d : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call that is passed
  /// this field.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared inside Dispose before the native delete, so a later Dispose or the finalizer cannot
  /// delete the same vector twice.
  /// </summary>
  protected Boolean swigCMemOwn;
  protected Object swigParent;

  public Graphic3d_Vec2d(IntPtr cPtr, Boolean cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true, Parent is dropped, because this wrapper frees the memory itself and
  /// needs nothing else kept alive.
  /// </summary>
  public Graphic3d_Vec2d(IntPtr cPtr, Boolean cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null becomes a zero handle rather than an exception, leaving the native side to deal with a
  /// null pointer.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Vec2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it then frees an
  /// owned native vector.
  /// </summary>
  ~Graphic3d_Vec2d() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises a Dispose call against the finalizer or another Dispose; after the first
  /// run the handle is IntPtr.Zero, so later runs skip straight to GC.SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_Length();
  }

  public Graphic3d_Vec2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2d__SWIG_0(), true) {
  }

  /// <summary>
  /// All public constructors pass true, so instances made here always own and later delete their
  /// native vector.
  /// </summary>
  public Graphic3d_Vec2d(double theXY) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2d__SWIG_1(theXY), true) {
  }

  public Graphic3d_Vec2d(double theX, double theY) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec2d__SWIG_2(theX, theY), true) {
  }

  public void SetValues(double theX, double theY) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_SetValues(swigCPtr, theX, theY);
  }

  public double x() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_x__SWIG_0(swigCPtr);
  }

  public double y() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_y__SWIG_0(swigCPtr);
  }

  public Graphic3d_Vec2d xy() {
    return new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_xy(swigCPtr), true);
  }

  public Graphic3d_Vec2d yx() {
    return new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_yx(swigCPtr), true);
  }

  /// <summary>
  /// A null theOther reaches the native call as a zero pointer, and any native exception recorded
  /// during the call is rethrown before ret is returned.
  /// </summary>
  public bool IsEqual(Graphic3d_Vec2d theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_IsEqual(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2d.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer object does not own the memory and does not keep this wrapper alive, so it is only
  /// usable while this vector is undisposed; IntPtr.Zero maps to null.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_double GetData() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_GetData(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_double(cPtr, false);
  }

  public OCC.SWIG.SWIGTYPE_p_double ChangeData() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_ChangeData(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_double(cPtr, false);
  }

  /// <summary>
  /// Works on this object's native vector and returns nothing, unlike Multiplied, which returns a
  /// separate owning wrapper.
  /// </summary>
  public void Multiply(double theFactor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_Multiply(swigCPtr, theFactor);
  }

  public Graphic3d_Vec2d Multiplied(double theFactor) {
    return new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_Multiplied(swigCPtr, theFactor), true);
  }

  /// <summary>
  /// The result wrapper owns its native vector and exists before the pending-exception check runs.
  /// </summary>
  public Graphic3d_Vec2d cwiseMin(Graphic3d_Vec2d theVec) {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_cwiseMin(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2d.getCPtr(theVec)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2d cwiseMax(Graphic3d_Vec2d theVec) {
    Graphic3d_Vec2d ret = new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_cwiseMax(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2d.getCPtr(theVec)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Vec2d cwiseAbs() {
    return new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_cwiseAbs(swigCPtr), true);
  }

  public double maxComp() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_maxComp(swigCPtr);
  }

  public double minComp() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_minComp(swigCPtr);
  }

  public double Dot(Graphic3d_Vec2d theOther) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_Dot(swigCPtr, OCC.Graphic3d.Graphic3d_Vec2d.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Modulus() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_Modulus(swigCPtr);
  }

  public double SquareModulus() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_SquareModulus(swigCPtr);
  }

  /// <summary>
  /// Static, so no instance is needed; every call returns a fresh owning wrapper that must be
  /// disposed on its own.
  /// </summary>
  public static Graphic3d_Vec2d DX() {
    return new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_DX(), true);
  }

  public static Graphic3d_Vec2d DY() {
    return new Graphic3d_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec2d_DY(), true);
  }

}

}

/*
 * Wraps a native 2D transformation in the same way as the 3D class, using a handle, an ownership
 * flag and an optional parent reference. Each method passes raw handles to OCCwrapCSharpPINVOKE,
 * and most calls are followed by a check that rethrows native errors as managed exceptions.
 * Setters, Invert, Multiply, PreMultiply and Power change the native object in place. Inverted,
 * Multiplied, Powered, MakeCopy and the part getters return new owned wrappers or plain values.
 * One constructor builds a 2D transformation from a gp_Trsf, which mirrors the 3D class's
 * constructor from gp_Trsf2d.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.gp {

public class gp_Trsf2d : IDisposable {
  /// <summary>
  /// Dispose zeroes this handle, and that is how repeated Dispose calls know there is nothing left
  /// to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Every wrapper returned by the methods below
  /// is created with this set to true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when that wrapper does not own the
  /// memory, so the parent stays reachable while this wrapper lives.
  /// </summary>
  protected object swigParent;

  public gp_Trsf2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Trsf2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native function receives a null pointer instead of
  /// a NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(gp_Trsf2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public struct CRef {
    public gp_Trsf2d Ptr;

    public CRef(gp_Trsf2d ptr)
      {
        Ptr = ptr;
      }
    public gp_Trsf2d AsReference()
      {
        return Ptr;
      }
    /// <summary>
    /// Returns an independent owned copy; a CRef with a null Ptr throws here.
    /// </summary>
    public gp_Trsf2d AsCopy()
      {
        return Ptr.MakeCopy();
      }
  }
  ~gp_Trsf2d() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second call do
  /// nothing. The lock keeps an explicit call and the finalizer from running together.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Trsf2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gp_Trsf2d() : this(OCCwrapCSharpPINVOKE.new_gp_Trsf2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Ownership of the new native object is taken before the pending check, so if the check throws,
  /// the wrapper is reclaimed by the finalizer.
  /// </summary>
  public gp_Trsf2d(gp_Trsf T) : this(OCCwrapCSharpPINVOKE.new_gp_Trsf2d__SWIG_1(gp_Trsf.getCPtr(T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetMirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp_Ax2d A) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetMirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(gp_Pnt2d P, double Ang) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetRotation(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(gp_Pnt2d P, double S) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetScale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(gp_Ax2d FromSystem1, gp_Ax2d ToSystem2) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetTransformation__SWIG_0(swigCPtr, gp_Ax2d.getCPtr(FromSystem1), gp_Ax2d.getCPtr(ToSystem2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(gp_Ax2d ToSystem) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetTransformation__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(ToSystem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(gp_Vec2d V) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetTranslation__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(gp_Pnt2d P1, gp_Pnt2d P2) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetTranslation__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslationPart(gp_Vec2d V) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetTranslationPart(swigCPtr, gp_Vec2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, unlike the setters that take geometry arguments.
  /// </summary>
  public void SetScaleFactor(double S) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetScaleFactor(swigCPtr, S);
  }

  public bool IsNegative() {
    return OCCwrapCSharpPINVOKE.gp_Trsf2d_IsNegative(swigCPtr);
  }

  public gp_TrsfForm Form() {
    return (gp_TrsfForm)OCCwrapCSharpPINVOKE.gp_Trsf2d_Form(swigCPtr);
  }

  public double ScaleFactor() {
    return OCCwrapCSharpPINVOKE.gp_Trsf2d_ScaleFactor(swigCPtr);
  }

  public gp_XY TranslationPart() {
    return new gp_XY(OCCwrapCSharpPINVOKE.gp_Trsf2d_TranslationPart(swigCPtr), true);
  }

  public gp_Mat2d VectorialPart() {
    return new gp_Mat2d(OCCwrapCSharpPINVOKE.gp_Trsf2d_VectorialPart(swigCPtr), true);
  }

  public gp_Mat2d HVectorialPart() {
    return new gp_Mat2d(OCCwrapCSharpPINVOKE.gp_Trsf2d_HVectorialPart(swigCPtr), true);
  }

  /// <summary>
  /// The native call returns a single double, so no wrapper is created.
  /// </summary>
  public double RotationPart() {
    return OCCwrapCSharpPINVOKE.gp_Trsf2d_RotationPart(swigCPtr);
  }

  public double Value(int Row, int Col) {
    return OCCwrapCSharpPINVOKE.gp_Trsf2d_Value(swigCPtr, Row, Col);
  }

  public void Invert() {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_Invert(swigCPtr);
  }

  /// <summary>
  /// Returns a new owned wrapper and leaves this object unchanged, whereas Invert changes it in
  /// place.
  /// </summary>
  public gp_Trsf2d Inverted() {
    gp_Trsf2d ret = new gp_Trsf2d(OCCwrapCSharpPINVOKE.gp_Trsf2d_Inverted(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// If the check throws, ret already owns its native result and is left for the finalizer.
  /// </summary>
  public gp_Trsf2d Multiplied(gp_Trsf2d T) {
    gp_Trsf2d ret = new gp_Trsf2d(OCCwrapCSharpPINVOKE.gp_Trsf2d_Multiplied(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(gp_Trsf2d T) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_Multiply(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreMultiply(gp_Trsf2d T) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_PreMultiply(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Power(int N) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_Power(swigCPtr, N);
  }

  public gp_Trsf2d Powered(int N) {
    gp_Trsf2d ret = new gp_Trsf2d(OCCwrapCSharpPINVOKE.gp_Trsf2d_Powered(swigCPtr, N), true);
    return ret;
  }

  /// <summary>
  /// The native call rewrites X and Y in place.
  /// </summary>
  public void Transforms(ref double X, ref double Y) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_Transforms__SWIG_0(swigCPtr, ref X, ref Y);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coord is not reassigned; the native call updates the existing gp_XY through its handle.
  /// </summary>
  public void Transforms(ref gp_XY Coord) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_Transforms__SWIG_1(swigCPtr, gp_XY.getCPtr(Coord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six coefficients are passed row by row as two rows of three, and no pending-exception check
  /// follows.
  /// </summary>
  public void SetValues(double a11, double a12, double a13, double a21, double a22, double a23) {
    OCCwrapCSharpPINVOKE.gp_Trsf2d_SetValues(swigCPtr, a11, a12, a13, a21, a22, a23);
  }

  /// <summary>
  /// The copy has its own native object, so disposing or changing it does not affect this one.
  /// </summary>
  public gp_Trsf2d MakeCopy() {
    return new gp_Trsf2d(OCCwrapCSharpPINVOKE.gp_Trsf2d_MakeCopy(swigCPtr), true);
  }
}

}

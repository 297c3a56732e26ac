/*
 * Wraps a native general 2D transformation in a managed, disposable handle for building,
 * combining, inverting and applying it to points. Each member forwards the held pointer to an
 * OCCwrapCSharpPINVOKE entry point. Fallible calls follow up with a SWIGPendingException check
 * that turns a recorded native error into a managed throw. Results of type transformation, XY or
 * 2D matrix come back as fresh wrappers that own their native object, and the owning flag decides
 * whether Dispose frees memory.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class gp_GTrsf2d : IDisposable {
  /// <summary>
  /// Native pointer wrapped so the garbage collector cannot finalize this object during a native
  /// call using it. It is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native object. It is false for wrappers around memory owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when not owning, so the owner of the native memory cannot be collected while this
  /// wrapper is alive.
  /// </summary>
  protected object swigParent;

  public gp_GTrsf2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_GTrsf2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) 
      swigParent = Parent;
  }

  /// <summary>
  /// Passing null yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(gp_GTrsf2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_GTrsf2d() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the native delete and zeroing the handle after it make repeat calls,
  /// including the finalizer's, do nothing. Holding the lock means two threads cannot both delete
  /// the native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_GTrsf2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Carries a wrapper so the caller picks sharing (AsReference) or an independent native copy
  /// (AsCopy). A null Ptr makes AsCopy throw NullReferenceException.
  /// </summary>
  public struct CRef {
    public gp_GTrsf2d Ptr;

    public CRef(gp_GTrsf2d ptr) {
      Ptr = ptr;
    }

    public gp_GTrsf2d AsReference() {
      return Ptr;
    }

    public gp_GTrsf2d AsCopy() {
      return Ptr.MakeCopy();
    }
  }

  /// <summary>
  /// Owned native object, freed when this wrapper is disposed or finalized.
  /// </summary>
  public gp_GTrsf2d() : this(OCCwrapCSharpPINVOKE.new_gp_GTrsf2d__SWIG_0(), true) {
  }

  public gp_GTrsf2d(gp_Trsf2d T) : this(OCCwrapCSharpPINVOKE.new_gp_GTrsf2d__SWIG_1(gp_Trsf2d.getCPtr(T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_GTrsf2d(gp_Mat2d M, gp_XY V) : this(OCCwrapCSharpPINVOKE.new_gp_GTrsf2d__SWIG_2(gp_Mat2d.getCPtr(M), gp_XY.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAffinity(gp_Ax2d A, double Ratio) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_SetAffinity(swigCPtr, gp_Ax2d.getCPtr(A), Ratio);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indices are forwarded without checks, and no pending native error is checked afterwards.
  /// </summary>
  public void SetValue(int Row, int Col, double Value) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_SetValue(swigCPtr, Row, Col, Value);
  }

  public void SetTranslationPart(gp_XY Coord) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_SetTranslationPart(swigCPtr, gp_XY.getCPtr(Coord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrsf2d(gp_Trsf2d T) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_SetTrsf2d(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVectorialPart(gp_Mat2d Matrix) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_SetVectorialPart(swigCPtr, gp_Mat2d.getCPtr(Matrix));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNegative() {
    return OCCwrapCSharpPINVOKE.gp_GTrsf2d_IsNegative(swigCPtr);
  }

  public bool IsSingular() {
    return OCCwrapCSharpPINVOKE.gp_GTrsf2d_IsSingular(swigCPtr);
  }

  /// <summary>
  /// The native integer is cast directly to gp_TrsfForm, so both sides must use the same numbering.
  /// </summary>
  public gp_TrsfForm Form() {
    return (gp_TrsfForm)OCCwrapCSharpPINVOKE.gp_GTrsf2d_Form(swigCPtr);
  }

  /// <summary>
  /// The returned XY wraps a native result with ownership, so disposing it deletes that result.
  /// </summary>
  public gp_XY TranslationPart() {
    return new gp_XY(OCCwrapCSharpPINVOKE.gp_GTrsf2d_TranslationPart(swigCPtr), true);
  }

  public gp_Mat2d VectorialPart() {
    return new gp_Mat2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_VectorialPart(swigCPtr), true);
  }

  public double Value(int Row, int Col) {
    return OCCwrapCSharpPINVOKE.gp_GTrsf2d_Value(swigCPtr, Row, Col);
  }

  public void Invert() {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_Invert(swigCPtr);
  }

  public gp_GTrsf2d Inverted() {
    return new gp_GTrsf2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_Inverted(swigCPtr), true);
  }

  public gp_GTrsf2d Multiplied(gp_GTrsf2d T) {
    // Wrapping happens before the exception check, so a thrown error still leaves the native
    // result with a wrapper whose finalizer frees it.
    gp_GTrsf2d ret = new gp_GTrsf2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_Multiplied(swigCPtr, gp_GTrsf2d.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mutates this transformation. Multiplied returns a new owned wrapper and leaves this one
  /// unchanged.
  /// </summary>
  public void Multiply(gp_GTrsf2d T) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_Multiply(swigCPtr, gp_GTrsf2d.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreMultiply(gp_GTrsf2d T) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_PreMultiply(swigCPtr, gp_GTrsf2d.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Power(int N) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_Power(swigCPtr, N);
  }

  public gp_GTrsf2d Powered(int N) {
    return new gp_GTrsf2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_Powered(swigCPtr, N), true);
  }

  /// <summary>
  /// Coord is updated through its native pointer; the ref C# variable is never reassigned.
  /// </summary>
  public void Transforms(ref gp_XY Coord) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_Transforms__SWIG_0(swigCPtr, gp_XY.getCPtr(Coord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Transforms, leaves Coord untouched and returns a new owned XY holding the result.
  /// </summary>
  public gp_XY Transformed(gp_XY Coord) {
    gp_XY ret = new gp_XY(OCCwrapCSharpPINVOKE.gp_GTrsf2d_Transformed(swigCPtr, gp_XY.getCPtr(Coord)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X and Y go to native code by reference, so the caller's variables can receive the transformed
  /// values.
  /// </summary>
  public void Transforms(ref double X, ref double Y) {
    OCCwrapCSharpPINVOKE.gp_GTrsf2d_Transforms__SWIG_1(swigCPtr, ref X, ref Y);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Trsf2d Trsf2d() {
    return new gp_Trsf2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_Trsf2d(swigCPtr), true);
  }

  /// <summary>
  /// Backs CRef.AsCopy. The new wrapper owns its own native copy and survives disposal of this one.
  /// </summary>
  public gp_GTrsf2d MakeCopy() {
    return new gp_GTrsf2d(OCCwrapCSharpPINVOKE.gp_GTrsf2d_MakeCopy(swigCPtr), true);
  }
}

}

/*
 * Wraps a native 3D transformation object in a managed class that holds a handle to it and a flag
 * saying whether this wrapper must delete it. Each public method passes its arguments as raw
 * handles to a matching OCCwrapCSharpPINVOKE entry point, and most then rethrow any exception the
 * native side left pending. The Set methods, Invert, Multiply, PreMultiply and Power change the
 * native object in place. Inverted, Multiplied, Powered and MakeCopy instead return a new wrapper
 * that owns a fresh native object. Dispose, whether called directly or by the finalizer, frees
 * owned native memory once.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.gp {

public class gp_Trsf : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call that uses the pointer is running. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the native memory is left alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the parent stays reachable for as long as this wrapper
  /// is.
  /// </summary>
  protected object swigParent;

  public gp_Trsf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Trsf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so a null argument reaches the native function as a null
  /// pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(gp_Trsf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public struct CRef {
    public gp_Trsf Ptr;

    public CRef(gp_Trsf ptr)
      {
        Ptr = ptr;
      }
    public gp_Trsf AsReference()
      {
        return Ptr;
      }
    /// <summary>
    /// MakeCopy allocates a new native object owned by the returned wrapper; this throws
    /// NullReferenceException if Ptr is null.
    /// </summary>
    public gp_Trsf AsCopy()
      {
        return Ptr.MakeCopy();
      }
  }
  ~gp_Trsf() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once, because the handle is zeroed after the first call and later calls
  /// skip the delete. The owning flag is cleared before the delete, and lock(this) stops an
  /// explicit call and the finalizer from racing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Trsf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gp_Trsf() : this(OCCwrapCSharpPINVOKE.new_gp_Trsf__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor has already taken ownership of the returned pointer when the pending
  /// check runs, so if it throws, the wrapper is left to the finalizer.
  /// </summary>
  public gp_Trsf(gp_Trsf2d T) : this(OCCwrapCSharpPINVOKE.new_gp_Trsf__SWIG_1(gp_Trsf2d.getCPtr(T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp_Pnt P) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetMirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    // A native error is recorded rather than thrown across the boundary; this check turns a
    // pending one into a managed exception right after the call.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp_Ax1 A1) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetMirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp_Ax2 A2) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetMirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(gp_Ax1 A1, double Ang) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetRotation__SWIG_0(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(gp_Quaternion R) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetRotation__SWIG_1(swigCPtr, gp_Quaternion.getCPtr(R));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(gp_Pnt P, double S) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetScale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDisplacement(gp_Ax3 FromSystem1, gp_Ax3 ToSystem2) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetDisplacement(swigCPtr, gp_Ax3.getCPtr(FromSystem1), gp_Ax3.getCPtr(ToSystem2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(gp_Ax3 FromSystem1, gp_Ax3 ToSystem2) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetTransformation__SWIG_0(swigCPtr, gp_Ax3.getCPtr(FromSystem1), gp_Ax3.getCPtr(ToSystem2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(gp_Ax3 ToSystem) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetTransformation__SWIG_1(swigCPtr, gp_Ax3.getCPtr(ToSystem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(gp_Quaternion R, gp_Vec T) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetTransformation__SWIG_2(swigCPtr, gp_Quaternion.getCPtr(R), gp_Vec.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(gp_Vec V) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetTranslation__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(gp_Pnt P1, gp_Pnt P2) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetTranslation__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslationPart(gp_Vec V) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetTranslationPart(swigCPtr, gp_Vec.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the setters above, this method and the next two have no pending-exception check after
  /// the native call.
  /// </summary>
  public void SetScaleFactor(double S) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetScaleFactor(swigCPtr, S);
  }

  /// <summary>
  /// The enum crosses as its int value, and Form() casts the int back.
  /// </summary>
  public void SetForm(gp_TrsfForm P) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetForm(swigCPtr, (int)P);
  }

  /// <summary>
  /// Twelve coefficients are passed in the order a11 to a34, row by row, as three rows of four.
  /// </summary>
  public void SetValues(double a11, double a12, double a13, double a14, double a21, double a22, double a23, double a24, double a31, double a32, double a33, double a34) {
    OCCwrapCSharpPINVOKE.gp_Trsf_SetValues(swigCPtr, a11, a12, a13, a14, a21, a22, a23, a24, a31, a32, a33, a34);
  }

  public bool IsNegative() {
    return OCCwrapCSharpPINVOKE.gp_Trsf_IsNegative(swigCPtr);
  }

  public gp_TrsfForm Form() {
    return (gp_TrsfForm)OCCwrapCSharpPINVOKE.gp_Trsf_Form(swigCPtr);
  }

  public double ScaleFactor() {
    return OCCwrapCSharpPINVOKE.gp_Trsf_ScaleFactor(swigCPtr);
  }

  /// <summary>
  /// The result is wrapped as owned, so disposing it frees only that returned object.
  /// </summary>
  public gp_XYZ TranslationPart() {
    return new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Trsf_TranslationPart(swigCPtr), true);
  }

  /// <summary>
  /// Only the handle of theAxis is passed, so the native call writes into the existing gp_XYZ
  /// rather than replacing the reference. theAngle is updated through ref.
  /// </summary>
  public bool GetRotation(ref gp_XYZ theAxis, ref double theAngle) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Trsf_GetRotation__SWIG_0(swigCPtr, gp_XYZ.getCPtr(theAxis), ref theAngle);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Quaternion GetRotation() {
    return new gp_Quaternion(OCCwrapCSharpPINVOKE.gp_Trsf_GetRotation__SWIG_1(swigCPtr), true);
  }

  public gp_Mat VectorialPart() {
    return new gp_Mat(OCCwrapCSharpPINVOKE.gp_Trsf_VectorialPart(swigCPtr), true);
  }

  public gp_Mat HVectorialPart() {
    return new gp_Mat(OCCwrapCSharpPINVOKE.gp_Trsf_HVectorialPart(swigCPtr), true);
  }

  public double Value(int Row, int Col) {
    return OCCwrapCSharpPINVOKE.gp_Trsf_Value(swigCPtr, Row, Col);
  }

  public void Invert() {
    OCCwrapCSharpPINVOKE.gp_Trsf_Invert(swigCPtr);
  }

  /// <summary>
  /// Returns a new owned wrapper and leaves this one unchanged, whereas Invert changes this object.
  /// </summary>
  public gp_Trsf Inverted() {
    gp_Trsf ret = new gp_Trsf(OCCwrapCSharpPINVOKE.gp_Trsf_Inverted(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// ret already owns its native result when the check runs, so an exception leaves it to the
  /// finalizer.
  /// </summary>
  public gp_Trsf Multiplied(gp_Trsf T) {
    gp_Trsf ret = new gp_Trsf(OCCwrapCSharpPINVOKE.gp_Trsf_Multiplied(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(gp_Trsf T) {
    OCCwrapCSharpPINVOKE.gp_Trsf_Multiply(swigCPtr, gp_Trsf.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreMultiply(gp_Trsf T) {
    OCCwrapCSharpPINVOKE.gp_Trsf_PreMultiply(swigCPtr, gp_Trsf.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Power(int N) {
    OCCwrapCSharpPINVOKE.gp_Trsf_Power(swigCPtr, N);
  }

  /// <summary>
  /// Powered returns a new owned wrapper while Power modifies this one. N is passed through with no
  /// check here.
  /// </summary>
  public gp_Trsf Powered(int N) {
    gp_Trsf ret = new gp_Trsf(OCCwrapCSharpPINVOKE.gp_Trsf_Powered(swigCPtr, N), true);
    return ret;
  }

  /// <summary>
  /// The native call overwrites X, Y and Z in place.
  /// </summary>
  public void Transforms(ref double X, ref double Y, ref double Z) {
    OCCwrapCSharpPINVOKE.gp_Trsf_Transforms__SWIG_0(swigCPtr, ref X, ref Y, ref Z);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coord is never reassigned; only its handle is passed, so the change happens inside the
  /// existing object.
  /// </summary>
  public void Transforms(ref gp_XYZ Coord) {
    OCCwrapCSharpPINVOKE.gp_Trsf_Transforms__SWIG_1(swigCPtr, gp_XYZ.getCPtr(Coord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.gp_Trsf_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the depth to the native overload.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.gp_Trsf_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Trsf MakeCopy() {
    return new gp_Trsf(OCCwrapCSharpPINVOKE.gp_Trsf_MakeCopy(swigCPtr), true);
  }
}

}

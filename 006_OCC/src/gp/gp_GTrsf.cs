/*
 * Wraps a native general 3D transformation behind a managed handle so C# code can build, combine,
 * invert and apply it. Each method passes the stored pointer to a native entry point in
 * OCCwrapCSharpPINVOKE. Calls that can raise native errors then check SWIGPendingException and
 * rethrow the pending error as a managed exception. Methods that return a transformation, vector
 * or matrix wrap the new native result with ownership, so that wrapper deletes it on Dispose or
 * finalization.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class gp_GTrsf : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a native
  /// call that uses it returns. After Dispose the pointer is zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Wrappers built from a borrowed pointer pass
  /// false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object holding the native memory stays reachable for
  /// as long as this wrapper does.
  /// </summary>
  protected object swigParent;

  public gp_GTrsf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_GTrsf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) 
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// managed call throwing.
  /// </summary>
  public static HandleRef getCPtr(gp_GTrsf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_GTrsf() {
    Dispose();
  }

  /// <summary>
  /// Deletes at most once: the flag is cleared before deletion and the handle is zeroed afterwards,
  /// so a later call or the finalizer finds a zero handle and does nothing. The lock serializes
  /// concurrent callers so only one of them can reach the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_GTrsf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Holds a wrapper so a caller can choose between sharing it and taking an independent copy.
  /// AsCopy throws NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public gp_GTrsf Ptr;

    public CRef(gp_GTrsf ptr) {
      Ptr = ptr;
    }

    /// <summary>
    /// Returns the same wrapper, so changes made through it affect the shared native object.
    /// </summary>
    public gp_GTrsf AsReference() {
      return Ptr;
    }

    public gp_GTrsf AsCopy() {
      return Ptr.MakeCopy();
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new native object is owned here and freed by
  /// Dispose.
  /// </summary>
  public gp_GTrsf() : this(OCCwrapCSharpPINVOKE.new_gp_GTrsf__SWIG_0(), true) {
  }

  public gp_GTrsf(gp_Trsf T) : this(OCCwrapCSharpPINVOKE.new_gp_GTrsf__SWIG_1(gp_Trsf.getCPtr(T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_GTrsf(gp_Mat M, gp_XYZ V) : this(OCCwrapCSharpPINVOKE.new_gp_GTrsf__SWIG_2(gp_Mat.getCPtr(M), gp_XYZ.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAffinity(gp_Ax1 A1, double Ratio) {
    OCCwrapCSharpPINVOKE.gp_GTrsf_SetAffinity__SWIG_0(swigCPtr, gp_Ax1.getCPtr(A1), Ratio);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAffinity(gp_Ax2 A2, double Ratio) {
    OCCwrapCSharpPINVOKE.gp_GTrsf_SetAffinity__SWIG_1(swigCPtr, gp_Ax2.getCPtr(A2), Ratio);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(int Row, int Col, double Value) {
    OCCwrapCSharpPINVOKE.gp_GTrsf_SetValue(swigCPtr, Row, Col, Value);
  }

  public void SetVectorialPart(gp_Mat Matrix) {
    OCCwrapCSharpPINVOKE.gp_GTrsf_SetVectorialPart(swigCPtr, gp_Mat.getCPtr(Matrix));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslationPart(gp_XYZ Coord) {
    OCCwrapCSharpPINVOKE.gp_GTrsf_SetTranslationPart(swigCPtr, gp_XYZ.getCPtr(Coord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrsf(gp_Trsf T) {
    OCCwrapCSharpPINVOKE.gp_GTrsf_SetTrsf(swigCPtr, gp_Trsf.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNegative() {
    return OCCwrapCSharpPINVOKE.gp_GTrsf_IsNegative(swigCPtr);
  }

  public bool IsSingular() {
    return OCCwrapCSharpPINVOKE.gp_GTrsf_IsSingular(swigCPtr);
  }

  /// <summary>
  /// The native integer is cast straight to gp_TrsfForm, so its values must match that enum's
  /// numbering.
  /// </summary>
  public gp_TrsfForm Form() {
    return (gp_TrsfForm)OCCwrapCSharpPINVOKE.gp_GTrsf_Form(swigCPtr);
  }

  public void SetForm() {
    OCCwrapCSharpPINVOKE.gp_GTrsf_SetForm(swigCPtr);
  }

  public gp_XYZ TranslationPart() {
    return new gp_XYZ(OCCwrapCSharpPINVOKE.gp_GTrsf_TranslationPart(swigCPtr), true);
  }

  public gp_Mat VectorialPart() {
    return new gp_Mat(OCCwrapCSharpPINVOKE.gp_GTrsf_VectorialPart(swigCPtr), true);
  }

  /// <summary>
  /// Row and Col reach native code unchanged; no range check happens on this side.
  /// </summary>
  public double Value(int Row, int Col) {
    return OCCwrapCSharpPINVOKE.gp_GTrsf_Value(swigCPtr, Row, Col);
  }

  public void Invert() {
    OCCwrapCSharpPINVOKE.gp_GTrsf_Invert(swigCPtr);
  }

  public gp_GTrsf Inverted() {
    return new gp_GTrsf(OCCwrapCSharpPINVOKE.gp_GTrsf_Inverted(swigCPtr), true);
  }

  public gp_GTrsf Multiplied(gp_GTrsf T) {
    // The result is wrapped before the exception check, so if the check throws, the finalizer
    // still deletes the native result.
    gp_GTrsf ret = new gp_GTrsf(OCCwrapCSharpPINVOKE.gp_GTrsf_Multiplied(swigCPtr, gp_GTrsf.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(gp_GTrsf T) {
    // Changes this transformation in place, while Multiplied leaves it unchanged and returns a new
    // one.
    OCCwrapCSharpPINVOKE.gp_GTrsf_Multiply(swigCPtr, gp_GTrsf.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreMultiply(gp_GTrsf T) {
    OCCwrapCSharpPINVOKE.gp_GTrsf_PreMultiply(swigCPtr, gp_GTrsf.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Power(int N) {
    OCCwrapCSharpPINVOKE.gp_GTrsf_Power(swigCPtr, N);
  }

  public gp_GTrsf Powered(int N) {
    return new gp_GTrsf(OCCwrapCSharpPINVOKE.gp_GTrsf_Powered(swigCPtr, N), true);
  }

  /// <summary>
  /// Only the native pointer of Coord is passed, so the native call updates that object in place
  /// and the C# variable itself is never reassigned.
  /// </summary>
  public void Transforms(ref gp_XYZ Coord) {
    OCCwrapCSharpPINVOKE.gp_GTrsf_Transforms__SWIG_0(swigCPtr, gp_XYZ.getCPtr(Coord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X, Y and Z are passed by reference to native code, which can write results back into the
  /// caller's variables.
  /// </summary>
  public void Transforms(ref double X, ref double Y, ref double Z) {
    OCCwrapCSharpPINVOKE.gp_GTrsf_Transforms__SWIG_1(swigCPtr, ref X, ref Y, ref Z);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Trsf Trsf() {
    return new gp_Trsf(OCCwrapCSharpPINVOKE.gp_GTrsf_Trsf(swigCPtr), true);
  }

  /// <summary>
  /// Used by CRef.AsCopy. The copy is owned by its new wrapper, so its lifetime is independent of
  /// this one.
  /// </summary>
  public gp_GTrsf MakeCopy() {
    return new gp_GTrsf(OCCwrapCSharpPINVOKE.gp_GTrsf_MakeCopy(swigCPtr), true);
  }
}

}

/*
 * Wraps a native object that intersects a cylinder or a cone with a quadric, reaching it through
 * P/Invoke calls on a pointer held in a HandleRef. A constructor with geometry, or a later Perform
 * call, runs the computation. IsDone, IdenticalElements, NbCurve, Curve, NbPnt, Point and
 * Parameters then read the result, and the Next/Previous curve methods report how curves link
 * together. Calls that can raise a native error check for a pending exception afterwards and
 * rethrow it as a managed exception.
 */
namespace OCC.IntAna {

using System;
using System.Runtime.InteropServices;

public class IntAna_IntQuadQuad : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object in Dispose. Wrappers built around a pointer
  /// someone else owns pass false and leave the memory alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the parent wrapper stays reachable for as long as this one
  /// is.
  /// </summary>
  protected object swigParent;

  public IntAna_IntQuadQuad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntAna_IntQuadQuad(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      this.swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntAna_IntQuadQuad obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null handle instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_IntQuadQuad() {
    Dispose();
  }

  /// <summary>
  /// Called from both the finalizer and user code. The zero-handle check makes a second call do
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so the native object is never deleted
          // twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_IntQuadQuad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created empty; call Perform before reading any results.
  /// </summary>
  public IntAna_IntQuadQuad() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntQuadQuad__SWIG_0(), true) {
  }

  public IntAna_IntQuadQuad(OCC.gp.gp_Cylinder C, IntAna_Quadric Q, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntQuadQuad__SWIG_1(OCC.gp.gp_Cylinder.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol), true) {
    // Native errors are not thrown across the P/Invoke boundary; they are stored as pending, so
    // this check must follow the call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntQuadQuad(OCC.gp.gp_Cone C, IntAna_Quadric Q, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntQuadQuad__SWIG_2(OCC.gp.gp_Cone.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Cylinder C, IntAna_Quadric Q, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_Perform__SWIG_0(swigCPtr, OCC.gp.gp_Cylinder.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Cone C, IntAna_Quadric Q, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_Perform__SWIG_1(swigCPtr, OCC.gp.gp_Cone.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_IsDone(swigCPtr);
    return ret;
  }

  public bool IdenticalElements() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_IdenticalElements(swigCPtr);
    return ret;
  }

  public int NbCurve() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_NbCurve(swigCPtr);
    return ret;
  }

  public IntAna_Curve Curve(int N) {
    // The returned wrapper is marked as owner of the native object handed back, so disposing it
    // frees that object.
    IntAna_Curve ret = new IntAna_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_Curve(swigCPtr, N), true);
    return ret;
  }

  public int NbPnt() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_NbPnt(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_Pnt Point(int N) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_Point(swigCPtr, N), true);
    return ret;
  }

  /// <summary>
  /// The two parameters are written back through the ref arguments; their prior values are
  /// overwritten.
  /// </summary>
  public void Parameters(int N, ref double U1, ref double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_Parameters(swigCPtr, N, ref U1, ref U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasNextCurve(int I) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_HasNextCurve(swigCPtr, I);
    return ret;
  }

  /// <summary>
  /// Returns the index of the linked curve, and sets theOpposite through the ref argument.
  /// </summary>
  public int NextCurve(int I, ref bool theOpposite) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_NextCurve(swigCPtr, I, ref theOpposite);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPreviousCurve(int I) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_HasPreviousCurve(swigCPtr, I);
    return ret;
  }

  public int PreviousCurve(int I, ref bool theOpposite) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_PreviousCurve(swigCPtr, I, ref theOpposite);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntAna_IntQuadQuad MakeCopy() {
    // Produces an independent owned wrapper, which the caller must dispose separately from this
    // one.
    IntAna_IntQuadQuad ret = new IntAna_IntQuadQuad(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntQuadQuad_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Lets callers pick sharing: AsReference returns the same wrapper, while AsCopy calls MakeCopy
  /// for a separate native copy.
  /// </summary>
  public struct CRef {
    public IntAna_IntQuadQuad Ptr;

    public CRef(IntAna_IntQuadQuad ptr) {
      this.Ptr = ptr;
    }

    public IntAna_IntQuadQuad AsReference() {
      return this.Ptr;
    }

    public IntAna_IntQuadQuad AsCopy() {
      return this.Ptr.MakeCopy();
    }
  }
}
}

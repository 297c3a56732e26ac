/*
 * Intersects a line with a torus through a native solver reached by handle. The two-argument
 * constructor builds an owned native object from a line and a torus, and the default constructor
 * followed by Perform does the same on an existing instance. IsDone and NbPoints then describe the
 * result, and the indexed Value, ParamOnLine and ParamOnTorus calls read each intersection as a
 * point, a line parameter and a pair of torus parameters. Dispose releases the native object once
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.IntAna {
 public class IntAna_IntLinTorus : IDisposable {
  /// <summary>
  /// Native handle used by every call; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;
  /// <summary>
  /// Borrowing wrappers pass false, so Dispose only drops the handle.
  /// </summary>
  public IntAna_IntLinTorus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public IntAna_IntLinTorus(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntAna_IntLinTorus obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed.
  /// </summary>
  ~IntAna_IntLinTorus() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_IntLinTorus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  public IntAna_IntLinTorus() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntLinTorus__SWIG_0(), true) {
  }

  /// <summary>
  /// If the pending-exception check throws, the wrapper already holds the owned native object, and
  /// its finalizer deletes it.
  /// </summary>
  public IntAna_IntLinTorus(OCC.gp.gp_Lin L, OCC.gp.gp_Torus T) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntLinTorus__SWIG_1(OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Torus.getCPtr(T)), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Recomputes on this same native object, so earlier query results are not kept on the managed
  /// side.
  /// </summary>
  public void Perform(OCC.gp.gp_Lin L, OCC.gp.gp_Torus T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_Perform(swigCPtr, OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Torus.getCPtr(T));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_IsDone(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning point for the given Index.
  /// </summary>
  public OCC.gp.gp_Pnt Value(int Index) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_Value(swigCPtr, Index), true);
    return ret;
  }

  public double ParamOnLine(int Index) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_ParamOnLine(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// FI and THETA are ref doubles, so values go in and out and the caller's variables receive the
  /// torus parameters for Index.
  /// </summary>
  public void ParamOnTorus(int Index, ref double FI, ref double THETA) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_ParamOnTorus(swigCPtr, Index, ref FI, ref THETA);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <returns>Modifiable copy for the object</returns>
  public IntAna_IntLinTorus MakeCopy() {
    IntAna_IntLinTorus ret = new IntAna_IntLinTorus(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntLinTorus_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef 
  {
    public IntAna_IntLinTorus Ptr;
    public CRef(IntAna_IntLinTorus ptr) 
    {
      Ptr = ptr;
    }
    public IntAna_IntLinTorus AsReference() 
    {
      return Ptr;
    }
    /// <summary>
    /// Throws NullReferenceException when Ptr is null; otherwise returns an independent owned copy.
    /// </summary>
    public IntAna_IntLinTorus AsCopy() 
    {
      return Ptr.MakeCopy();
    }
  }
 }
}

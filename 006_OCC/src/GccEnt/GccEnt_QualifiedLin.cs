/*
 * Pairs a 2D line with a GccEnt_Position qualifier for use as a line constraint by the tangency
 * solver. Ownership, disposal and error handling match the qualified circle wrapper, and the
 * qualifier crosses to native code as an int.
 */
namespace OCC.GccEnt {
using System;
using System.Runtime.InteropServices;

public class GccEnt_QualifiedLin : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GccEnt_QualifiedLin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GccEnt_QualifiedLin(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GccEnt_QualifiedLin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GccEnt_QualifiedLin() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls find a zero handle and do nothing beyond suppressing finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GccEnt_QualifiedLin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is cast to int, so a value outside GccEnt_Position's named members is passed through
  /// without a managed check.
  /// </summary>
  public GccEnt_QualifiedLin(OCC.gp.gp_Lin2d Qualified, GccEnt_Position Qualifier) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccEnt_QualifiedLin(OCC.gp.gp_Lin2d.getCPtr(Qualified), (int)Qualifier), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a fresh native line that the returned wrapper owns.
  /// </summary>
  public OCC.gp.gp_Lin2d Qualified() {
    return new OCC.gp.gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedLin_Qualified(swigCPtr), true);
  }

  /// <summary>
  /// Casts the native int back without checking it against the enum's named members.
  /// </summary>
  public GccEnt_Position Qualifier() {
    return (GccEnt_Position)OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedLin_Qualifier(swigCPtr);
  }

  public bool IsUnqualified() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedLin_IsUnqualified(swigCPtr);
  }

  public bool IsEnclosed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedLin_IsEnclosed(swigCPtr);
  }

  public bool IsOutside() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedLin_IsOutside(swigCPtr);
  }

}

}

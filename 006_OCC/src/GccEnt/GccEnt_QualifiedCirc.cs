/*
 * Wraps a native pairing of a 2D circle with a GccEnt_Position qualifier, the form the tangency
 * solver accepts for a circle constraint. The constructor converts the enum to int for the native
 * call, and Qualifier casts the returned int back, so both sides depend on the same numeric enum
 * values. Ownership, disposal and error handling follow the same handle pattern as the solver
 * wrapper.
 */
namespace OCC.GccEnt {
using System;
using System.Runtime.InteropServices;

public class GccEnt_QualifiedCirc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GccEnt_QualifiedCirc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GccEnt_QualifiedCirc(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GccEnt_QualifiedCirc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GccEnt_QualifiedCirc() {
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
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GccEnt_QualifiedCirc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Qualified is read by handle only, and the new native object is owned by this wrapper.
  /// </summary>
  public GccEnt_QualifiedCirc(OCC.gp.gp_Circ2d Qualified, GccEnt_Position Qualifier) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccEnt_QualifiedCirc(OCC.gp.gp_Circ2d.getCPtr(Qualified), (int)Qualifier), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning gp_Circ2d wrapper, not a shared reference.
  /// </summary>
  public OCC.gp.gp_Circ2d Qualified() {
    return new OCC.gp.gp_Circ2d(OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_Qualified(swigCPtr), true);
  }

  public GccEnt_Position Qualifier() {
    return (GccEnt_Position)OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_Qualifier(swigCPtr);
  }

  /// <summary>
  /// These predicates are answered by native code from the stored qualifier.
  /// </summary>
  public bool IsUnqualified() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_IsUnqualified(swigCPtr);
  }

  public bool IsEnclosing() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_IsEnclosing(swigCPtr);
  }

  public bool IsEnclosed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_IsEnclosed(swigCPtr);
  }

  public bool IsOutside() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccEnt_QualifiedCirc_IsOutside(swigCPtr);
  }

}

}

/*
 * Wraps a native revolution sweep built from a shape and a gp_Ax1, with optional double D and bool
 * C arguments selecting one of four native constructors. Queries return new owning wrappers for
 * the result shapes and the axis, or plain values for Angle and IsUsed. Only the overloads that
 * take a generating shape aGenS check SWIGPendingException and rethrow; the parameterless ones do
 * not. Ownership and cleanup follow the same pattern as the other wrapper classes.
 */
namespace OCC.BRepSweep {

using System;
using System.Runtime.InteropServices;

public class BRepSweep_Revol : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepSweep_Revol(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepSweep_Revol(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepSweep_Revol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepSweep_Revol() {
    Dispose();
  }

   /// <summary>
   /// swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, so an owned
   /// pointer is deleted once and a second call skips the block.
   /// </summary>
   public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepSweep_Revol(swigCPtr);
         }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Overloads map (S, A, D, C) to _SWIG_0, (S, A, D) to _SWIG_1, (S, A, C) to _SWIG_2 and (S, A)
  /// to _SWIG_3. new BRepSweep_Revol(s, axis, true) binds to the bool form, since C# has no
  /// implicit conversion from bool to double.
  /// </summary>
  public BRepSweep_Revol(OCC.TopoDS.TopoDS_Shape S,OCC.gp.gp_Ax1 A,double D,bool C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Revol__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Ax1.getCPtr(A), D, C), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Revol(OCC.TopoDS.TopoDS_Shape S,OCC.gp.gp_Ax1 A,double D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Revol__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Ax1.getCPtr(A), D), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Revol(OCC.TopoDS.TopoDS_Shape S,OCC.gp.gp_Ax1 A,bool C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Revol__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Ax1.getCPtr(A), C), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Revol(OCC.TopoDS.TopoDS_Shape S,OCC.gp.gp_Ax1 A) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Revol__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Ax1.getCPtr(A)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call yields a separate owning wrapper around the returned pointer, so disposing one
  /// result does not affect wrappers returned by earlier calls.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Shape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_Shape__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// The aGenS forms of Shape, FirstShape and LastShape build the owning result before the
  /// pending-exception check. If the check throws, that result is unreachable and is cleaned up by
  /// its finalizer.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Shape(OCC.TopoDS.TopoDS_Shape aGenS) {
    OCC.TopoDS.TopoDS_Shape tmp__ = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_Shape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp__;
  }

  public OCC.TopoDS.TopoDS_Shape FirstShape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_FirstShape__SWIG_0(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape FirstShape(OCC.TopoDS.TopoDS_Shape aGenS) {
    OCC.TopoDS.TopoDS_Shape tmp__ = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_FirstShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp__;
  }

  public OCC.TopoDS.TopoDS_Shape LastShape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_LastShape__SWIG_0(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape LastShape(OCC.TopoDS.TopoDS_Shape aGenS) {
    OCC.TopoDS.TopoDS_Shape tmp__ = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_LastShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp__;
  }

  /// <summary>
  /// The gp_Ax1 wrapper owns its pointer, while Angle below returns a double straight from the
  /// native call.
  /// </summary>
  public OCC.gp.gp_Ax1 Axe() {
    return new OCC.gp.gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_Axe(swigCPtr), true);
  }

  public double Angle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_Angle(swigCPtr);
  }

  /// <summary>
  /// The bool is read first and returned only after the pending-exception check passes, so a queued
  /// native error throws instead of yielding a value.
  /// </summary>
  public bool IsUsed(OCC.TopoDS.TopoDS_Shape aGenS) {
    bool tmp__ = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Revol_IsUsed(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aGenS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp__;
  }

}

}

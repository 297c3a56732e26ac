/*
 * Wraps a native shape-tolerance analyser in a managed class that either owns or borrows the
 * native pointer. Each public method passes swigCPtr, plus any shapes as native handles, to a
 * matching OCCwrapCSharpPINVOKE function. Most methods then rethrow any exception the native side
 * left pending. Overloads without the TopAbs_ShapeEnum argument call a separate native entry point
 * rather than filling in a value in C#. InitTolerance, AddTolerance and GlobalTolerance all pass
 * the same native pointer, so any state they share lives in that one native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeAnalysis {

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_ShapeTolerance : IDisposable {
  /// <summary>
  /// Address of the native object, reset to IntPtr.Zero by Dispose; after that, method calls pass a
  /// null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeAnalysis_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for borrowed pointers, which keeps it reachable for as long as this
  /// wrapper is.
  /// </summary>
  public ShapeAnalysis_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
          swigParent = Parent;
      }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// line throwing.
  /// </summary>
  public static HandleRef getCPtr(ShapeAnalysis_ShapeTolerance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did; the native object is deleted only when this wrapper owns
  /// it.
  /// </summary>
  ~ShapeAnalysis_ShapeTolerance() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises Dispose against the finalizer or another thread, so the owned-check,
    // flag reset and delete run as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_ShapeTolerance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a repeated Dispose does nothing beyond this
      // call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native analyser and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public ShapeAnalysis_ShapeTolerance() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_ShapeTolerance(), true) {
  }

  public double Tolerance(OCC.TopoDS.TopoDS_Shape shape, int mode, OCC.TopAbs.TopAbs_ShapeEnum type) {
    // The enum reaches native code as its integer value, and mode is passed unchanged.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), mode, (int)type);
    // A native error is recorded as pending during the call and rethrown here as a managed
    // exception, after the result has been read.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Tolerance(OCC.TopoDS.TopoDS_Shape shape, int mode) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), mode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopTools.TopTools_HSequenceOfShape OverTolerance(OCC.TopoDS.TopoDS_Shape shape, double value, OCC.TopAbs.TopAbs_ShapeEnum type) {
    // The returned sequence is wrapped with ownership true, so disposing or finalizing it frees
    // its native object independently of this analyser.
    OCC.TopTools.TopTools_HSequenceOfShape ret = new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), value, (int)type), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopTools.TopTools_HSequenceOfShape OverTolerance(OCC.TopoDS.TopoDS_Shape shape, double value) {
    OCC.TopTools.TopTools_HSequenceOfShape ret = new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), value), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopTools.TopTools_HSequenceOfShape InTolerance(OCC.TopoDS.TopoDS_Shape shape, double valmin, double valmax, OCC.TopAbs.TopAbs_ShapeEnum type) {
    OCC.TopTools.TopTools_HSequenceOfShape ret = new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax, (int)type), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopTools.TopTools_HSequenceOfShape InTolerance(OCC.TopoDS.TopoDS_Shape shape, double valmin, double valmax) {
    OCC.TopTools.TopTools_HSequenceOfShape ret = new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InitTolerance() {
    // Takes no shape and returns nothing; the call goes straight to the native object with no
    // pending-exception check.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_InitTolerance(swigCPtr);
  }

  public void AddTolerance(OCC.TopoDS.TopoDS_Shape shape, OCC.TopAbs.TopAbs_ShapeEnum type) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), (int)type);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddTolerance(OCC.TopoDS.TopoDS_Shape shape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GlobalTolerance(int mode) {
    // The native result for mode is returned directly, with no pending-exception check.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_GlobalTolerance(swigCPtr, mode);
    return ret;
  }

}

}

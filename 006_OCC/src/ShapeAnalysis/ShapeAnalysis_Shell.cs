/*
 * Wraps a native shell analyser whose methods load shells from a shape, check their orientation
 * and report edge findings. Each method passes swigCPtr to a matching OCCwrapCSharpPINVOKE
 * function. The methods that take a shape then rethrow any pending native exception. Loaded,
 * BadEdges and FreeEdges wrap each returned native result in a new managed object that owns it.
 * All queries use the same native pointer, so whatever NbLoaded, Loaded and the Has methods report
 * is held in that native object, not in this class.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeAnalysis {

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_Shell : IDisposable {
  /// <summary>
  /// Address of the native analyser; reset to IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeAnalysis_Shell(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when the pointer is borrowed, which holds it reachable for this wrapper's
  /// lifetime.
  /// </summary>
  public ShapeAnalysis_Shell(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
          swigParent = Parent;
      }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(ShapeAnalysis_Shell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_Shell() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the finalizer and explicit calls from both passing the ownership check and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_Shell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even if the handle was already zero, so repeated Dispose calls are harmless.
      GC.SuppressFinalize(this);
    }
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_Clear(swigCPtr);
  }

  public void LoadShells(OCC.TopoDS.TopoDS_Shape shape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_LoadShells(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool CheckOrientedShells(OCC.TopoDS.TopoDS_Shape shape, bool alsofree, bool checkinternaledges) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_CheckOrientedShells__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), alsofree, checkinternaledges);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The omitted flags are not filled in here; each overload calls its own native entry point.
  /// </summary>
  public bool CheckOrientedShells(OCC.TopoDS.TopoDS_Shape shape, bool alsofree) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_CheckOrientedShells__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), alsofree);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOrientedShells(OCC.TopoDS.TopoDS_Shape shape) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_CheckOrientedShells__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLoaded(OCC.TopoDS.TopoDS_Shape shape) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_IsLoaded(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbLoaded() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_NbLoaded(swigCPtr);
    return ret;
  }

  /// <summary>
  /// num goes to native code unchecked; the returned shape is wrapped with ownership true, so it is
  /// freed when that wrapper is disposed.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Loaded(int num) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_Loaded(swigCPtr, num), true);
    return ret;
  }

  public bool HasBadEdges() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_HasBadEdges(swigCPtr);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Compound BadEdges() {
    // The compound is a new owning wrapper, so callers should dispose it separately from this
    // analyser.
    OCC.TopoDS.TopoDS_Compound ret = new OCC.TopoDS.TopoDS_Compound(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_BadEdges(swigCPtr), true);
    return ret;
  }

  public bool HasFreeEdges() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_HasFreeEdges(swigCPtr);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Compound FreeEdges() {
    OCC.TopoDS.TopoDS_Compound ret = new OCC.TopoDS.TopoDS_Compound(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_FreeEdges(swigCPtr), true);
    return ret;
  }

  public bool HasConnectedEdges() {
    // Like the other Has methods, this returns the native answer directly with no
    // pending-exception check.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_HasConnectedEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a new native analyser owned by this wrapper, so Dispose or the finalizer deletes it.
  /// </summary>
  public ShapeAnalysis_Shell() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Shell(), true) {
  }

}

}

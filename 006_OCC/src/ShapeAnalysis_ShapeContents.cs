/*
 * Wraps a native shape-contents object. Perform hands a TopoDS_Shape to native code, and the Nb*
 * counters, the Modify*Mode getters and the *Sec sequence accessors read values back from that
 * same native object. Nothing is cached on the managed side, so every getter reflects the native
 * state at the moment of the call, including after Clear, ClearFlags or another Perform. A wrapper
 * built by the public constructor owns its native object and frees it in Dispose or the finalizer.
 */
namespace OCC {
namespace ShapeAnalysis {
using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_ShapeContents : global::System.IDisposable {
  /// <summary>
  /// Zero once disposed. Every getter passes it straight to native code, so calls after Dispose
  /// send a null pointer.
  /// </summary>
  internal global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeAnalysis_ShapeContents(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, which holds it reachable while this wrapper is in
  /// use.
  /// </summary>
  public ShapeAnalysis_ShapeContents(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle for native calls.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_ShapeContents obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_ShapeContents() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper deletes native memory, but every wrapper zeroes its handle and
  /// suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_ShapeContents(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  

  /// <summary>
  /// No pending-exception check follows this constructor call.
  /// </summary>
  public ShapeAnalysis_ShapeContents() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_ShapeContents(), true) {
  }

  /// <summary>
  /// Clear and ClearFlags are separate native calls, and neither checks for a pending native error.
  /// </summary>
  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_Clear(swigCPtr);
  }

  public void ClearFlags() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ClearFlags(swigCPtr);
  }

  /// <summary>
  /// This is the only call in the class that checks for a pending native error, so problems raised
  /// while examining the shape surface here as a managed exception.
  /// </summary>
  public void Perform(OCC.TopoDS.TopoDS_Shape shape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_Perform(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Modify*Mode methods take no arguments and return a native bool; their names, including
  /// ModifyOffestSurfaceMode, are used exactly as spelled.
  /// </summary>
  public bool ModifyBigSplineMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyBigSplineMode(swigCPtr);
  }

  public bool ModifyIndirectMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyIndirectMode(swigCPtr);
  }

  public bool ModifyOffestSurfaceMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyOffestSurfaceMode(swigCPtr);
  }

  public bool ModifyTrimmed3dMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyTrimmed3dMode(swigCPtr);
  }

  public bool ModifyOffsetCurveMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyOffsetCurveMode(swigCPtr);
  }

  public bool ModifyTrimmed2dMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyTrimmed2dMode(swigCPtr);
  }

  /// <summary>
  /// Each Nb* getter returns an int read on demand from native state, and none checks for pending
  /// errors.
  /// </summary>
  public int NbSolids() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSolids(swigCPtr);
  }

  public int NbShells() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbShells(swigCPtr);
  }

  public int NbFaces() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbFaces(swigCPtr);
  }

  public int NbWires() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbWires(swigCPtr);
  }

  public int NbEdges() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbEdges(swigCPtr);
  }

  public int NbVertices() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbVertices(swigCPtr);
  }

  /// <summary>
  /// Each count comes from its own native call; for example, no managed code derives
  /// NbSolidsWithVoids from NbSolids.
  /// </summary>
  public int NbSolidsWithVoids() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSolidsWithVoids(swigCPtr);
  }

  public int NbBigSplines() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbBigSplines(swigCPtr);
  }

  public int NbC0Surfaces() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbC0Surfaces(swigCPtr);
  }

  public int NbC0Curves() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbC0Curves(swigCPtr);
  }

  public int NbOffsetSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbOffsetSurf(swigCPtr);
  }

  public int NbIndirectSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbIndirectSurf(swigCPtr);
  }

  public int NbOffsetCurves() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbOffsetCurves(swigCPtr);
  }

  public int NbTrimmedCurve2d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbTrimmedCurve2d(swigCPtr);
  }

  public int NbTrimmedCurve3d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbTrimmedCurve3d(swigCPtr);
  }

  /// <summary>
  /// NbBSplibeSurf, like NbWireWitnSeam below, must be called by its exact spelling.
  /// </summary>
  public int NbBSplibeSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbBSplibeSurf(swigCPtr);
  }

  public int NbBezierSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbBezierSurf(swigCPtr);
  }

  public int NbTrimSurf() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbTrimSurf(swigCPtr);
  }

  public int NbWireWitnSeam() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbWireWitnSeam(swigCPtr);
  }

  public int NbWireWithSevSeams() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbWireWithSevSeams(swigCPtr);
  }

  public int NbFaceWithSevWires() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbFaceWithSevWires(swigCPtr);
  }

  public int NbNoPCurve() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbNoPCurve(swigCPtr);
  }

  public int NbFreeFaces() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbFreeFaces(swigCPtr);
  }

  public int NbFreeWires() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbFreeWires(swigCPtr);
  }

  public int NbFreeEdges() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbFreeEdges(swigCPtr);
  }

  /// <summary>
  /// The NbShared* values are separate native results; no managed code sums them or compares them
  /// with the plain counts above.
  /// </summary>
  public int NbSharedSolids() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedSolids(swigCPtr);
  }

  public int NbSharedShells() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedShells(swigCPtr);
  }

  public int NbSharedFaces() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedFaces(swigCPtr);
  }

  public int NbSharedWires() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedWires(swigCPtr);
  }

  public int NbSharedFreeWires() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedFreeWires(swigCPtr);
  }

  public int NbSharedFreeEdges() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedFreeEdges(swigCPtr);
  }

  public int NbSharedEdges() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedEdges(swigCPtr);
  }

  public int NbSharedVertices() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedVertices(swigCPtr);
  }

  /// <summary>
  /// Each *Sec accessor creates a new TopTools_HSequenceOfShape wrapper with the ownership flag set
  /// to true, so two calls give two distinct managed objects, each to be disposed separately.
  /// </summary>
  public OCC.TopTools.TopTools_HSequenceOfShape BigSplineSec() {
    return new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_BigSplineSec(swigCPtr), true);
  }

  public OCC.TopTools.TopTools_HSequenceOfShape IndirectSec() {
    return new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_IndirectSec(swigCPtr), true);
  }

  public OCC.TopTools.TopTools_HSequenceOfShape OffsetSurfaceSec() {
    return new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_OffsetSurfaceSec(swigCPtr), true);
  }

  public OCC.TopTools.TopTools_HSequenceOfShape Trimmed3dSec() {
    return new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_Trimmed3dSec(swigCPtr), true);
  }

  public OCC.TopTools.TopTools_HSequenceOfShape OffsetCurveSec() {
    return new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_OffsetCurveSec(swigCPtr), true);
  }

  /// <summary>
  /// Like the other *Sec accessors, this one has no pending-exception check.
  /// </summary>
  public OCC.TopTools.TopTools_HSequenceOfShape Trimmed2dSec() {
    return new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_Trimmed2dSec(swigCPtr), true);
  }

}

}
}

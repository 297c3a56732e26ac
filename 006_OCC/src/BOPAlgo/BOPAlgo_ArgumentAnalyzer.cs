/*
 * Gives managed access to a native analyzer object through a single handle. The parameterless
 * constructor creates that object and owns it, and the finalizer and Dispose delete it. Two shapes
 * are stored with SetShape1 and SetShape2, and the inherited Perform is called on the same handle.
 * HasFaulty and GetCheckResult then read the outcome from that object. The mode getters report the
 * flags held by the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_ArgumentAnalyzer : BOPAlgo_Algo {
  /// <summary>
  /// This class's own pointer, separate from the upcast one held by the base. It is zeroed once the
  /// native object has been released.
  /// </summary>
  private HandleRef swigCPtr;

  public BOPAlgo_ArgumentAnalyzer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_ArgumentAnalyzer(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(BOPAlgo_ArgumentAnalyzer obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an undisposed owning wrapper still deletes its native
  /// object.
  /// </summary>
  ~BOPAlgo_ArgumentAnalyzer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete, so a second Dispose, from the finalizer or from
          // user code, never deletes the object twice.
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_ArgumentAnalyzer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper is responsible for deleting the new native
  /// analyzer.
  /// </summary>
  public BOPAlgo_ArgumentAnalyzer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ArgumentAnalyzer(), true) {
  }

  public void SetShape1(OCC.TopoDS.TopoDS_Shape TheShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SetShape1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(TheShape));
    // A native failure is recorded as pending rather than thrown across the boundary; it is
    // rethrown here as a managed exception after the call returns.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShape2(OCC.TopoDS.TopoDS_Shape TheShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SetShape2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopoDS.TopoDS_Shape GetShape1() {
    // The returned wrapper owns its native shape (true), so it is released independently of this
    // analyzer.
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_GetShape1(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape GetShape2() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_GetShape2(swigCPtr), true);
  }

  public OCC.BOPAlgo.BOPAlgo_Operation OperationType() {
    // The value comes back already typed as the enum and is returned with no cast.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_OperationType(swigCPtr);
  }

  /// <summary>
  /// This and the following mode getters each read one flag from the native analyzer; there are no
  /// setters in this class.
  /// </summary>
  public bool StopOnFirstFaulty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_StopOnFirstFaulty(swigCPtr);
  }

  public bool ArgumentTypeMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_ArgumentTypeMode(swigCPtr);
  }

  public bool SelfInterMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SelfInterMode(swigCPtr);
  }

  public bool SmallEdgeMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SmallEdgeMode(swigCPtr);
  }

  public bool RebuildFaceMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_RebuildFaceMode(swigCPtr);
  }

  public bool TangentMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_TangentMode(swigCPtr);
  }

  public bool MergeVertexMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_MergeVertexMode(swigCPtr);
  }

  public bool MergeEdgeMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_MergeEdgeMode(swigCPtr);
  }

  public bool ContinuityMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_ContinuityMode(swigCPtr);
  }

  public bool CurveOnSurfaceMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_CurveOnSurfaceMode(swigCPtr);
  }

  public bool HasFaulty() {
    // This reads the stored result of the native object and does not run the analysis itself.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_HasFaulty(swigCPtr);
  }

  public OCC.BOPAlgo.BOPAlgo_ListOfCheckResult GetCheckResult() {
    // The returned list does not own its native memory (false), and this analyzer is handed to it
    // as parent.
    return new OCC.BOPAlgo.BOPAlgo_ListOfCheckResult(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_GetCheckResult(swigCPtr), false, this);
  }

}

} // namespace OCC.BOPAlgo

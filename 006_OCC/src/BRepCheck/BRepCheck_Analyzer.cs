/*
 * Wraps a native shape-validity analyzer. A constructor or Init hands it a TopoDS_Shape,
 * optionally with a GeomControls flag. IsValid then reports validity either with no argument or
 * for a given shape, and Result returns a check result for a sub-shape. All analysis state lives
 * in the native object reached through swigCPtr. This class only forwards calls and turns pending
 * native exceptions into managed throws.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepCheck {

using global::System;
using global::System.Runtime.InteropServices;

public class BRepCheck_Analyzer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepCheck_Analyzer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps Parent in swigParent so the garbage collector cannot finalize the
  /// owner first.
  /// </summary>
  public BRepCheck_Analyzer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepCheck_Analyzer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck_Analyzer() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle makes later calls skip the delete. Clearing swigCMemOwn first ensures the
  /// native delete runs at most once, even under the lock's concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepCheck_Analyzer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check can only run after the chained constructor has already wrapped
  /// whatever pointer came back. A failure therefore throws from a constructed owning wrapper, and
  /// its finalizer still calls Dispose.
  /// </summary>
  public BRepCheck_Analyzer(OCC.TopoDS.TopoDS_Shape S, bool GeomControls) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Analyzer__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), GeomControls), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepCheck_Analyzer(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Analyzer__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points the same native analyzer at a new shape instead of allocating another wrapper.
  /// </summary>
  public void Init(OCC.TopoDS.TopoDS_Shape S, bool GeomControls) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), GeomControls);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_Init__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid(OCC.TopoDS.TopoDS_Shape S) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_IsValid__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no shape, so it asks about whatever the native analyzer currently holds. No
  /// pending-exception check follows this call.
  /// </summary>
  public bool IsValid() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_IsValid__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new wrapper that owns the pointer it is given (cMemoryOwn true). Every
  /// returned wrapper deletes its own pointer on Dispose or finalization.
  /// </summary>
  public BRepCheck_Result Result(OCC.TopoDS.TopoDS_Shape SubS) {
    BRepCheck_Result ret = new BRepCheck_Result(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Analyzer_Result(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(SubS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

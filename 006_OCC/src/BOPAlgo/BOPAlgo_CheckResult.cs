/*
 * Stores in a native object the outcome of checking one or two shapes: the shapes themselves, a
 * list of faulty shapes for each, a status value, and a maximum distance and parameter for each
 * side. Unlike the builder wrappers, this class is a root wrapper that keeps its own pointer,
 * ownership flag and parent reference instead of inheriting them. Setters and getters come in
 * pairs numbered 1 and 2, one per checked shape. Shape setters check for a recorded native
 * exception, while status and numeric accessors do not.
 */
namespace OCC.BOPAlgo {

using System;
using System.Runtime.InteropServices;

public class BOPAlgo_CheckResult : IDisposable {
  /// <summary>
  /// Native result pointer; set to zero on Dispose so the release runs at most once.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared on the first release.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the object whose memory holds this result stays
  /// reachable by the garbage collector while this wrapper lives.
  /// </summary>
  protected object swigParent;

  public BOPAlgo_CheckResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BOPAlgo_CheckResult(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent, since it controls its own native memory.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BOPAlgo_CheckResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_CheckResult() {
    Dispose();
  }

  /// <summary>
  /// Virtual so derived wrappers can override and chain to it; here there is no base to call, so
  /// the release ends with suppressing finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_CheckResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native result owned by this wrapper.
  /// </summary>
  public BOPAlgo_CheckResult() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_CheckResult(), true) {
  }

  public void SetShape1(OCC.TopoDS.TopoDS_Shape TheShape) {
    // A null shape becomes a zero handle, and any exception the native side records is rethrown
    // here.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetShape1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFaultyShape1(OCC.TopoDS.TopoDS_Shape TheShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_AddFaultyShape1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShape2(OCC.TopoDS.TopoDS_Shape TheShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetShape2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFaultyShape2(OCC.TopoDS.TopoDS_Shape TheShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_AddFaultyShape2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopoDS.TopoDS_Shape GetShape1() {
    // Each call returns a new owning wrapper, so disposing it leaves this result's stored shape
    // untouched.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetShape1(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape GetShape2() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetShape2(swigCPtr), true);
    return ret;
  }

  public OCC.TopTools.TopTools_ListOfShape GetFaultyShapes1() {
    // The list is not owned and gets this result as parent; its storage lives in this result, so
    // use it only while this result is undisposed.
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetFaultyShapes1(swigCPtr), false, this);
    return ret;
  }

  public OCC.TopTools.TopTools_ListOfShape GetFaultyShapes2() {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetFaultyShapes2(swigCPtr), false, this);
    return ret;
  }

  public void SetCheckStatus(BOPAlgo_CheckStatus TheStatus) {
    // The status crosses the native boundary as its int value, so the managed enum's numbers must
    // match the native ones; GetCheckStatus casts back the same way.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetCheckStatus(swigCPtr, (int)TheStatus);
  }

  public BOPAlgo_CheckStatus GetCheckStatus() {
    BOPAlgo_CheckStatus ret = (BOPAlgo_CheckStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetCheckStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Values pass through unchecked on the managed side; slots 1 and 2 are stored independently.
  /// </summary>
  public void SetMaxDistance1(double theDist) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetMaxDistance1(swigCPtr, theDist);
  }

  public void SetMaxDistance2(double theDist) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetMaxDistance2(swigCPtr, theDist);
  }

  public void SetMaxParameter1(double thePar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetMaxParameter1(swigCPtr, thePar);
  }

  public void SetMaxParameter2(double thePar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetMaxParameter2(swigCPtr, thePar);
  }

  public double GetMaxDistance1() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetMaxDistance1(swigCPtr);
    return ret;
  }

  public double GetMaxDistance2() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetMaxDistance2(swigCPtr);
    return ret;
  }

  public double GetMaxParameter1() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetMaxParameter1(swigCPtr);
    return ret;
  }

  public double GetMaxParameter2() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetMaxParameter2(swigCPtr);
    return ret;
  }

}

}

/*
 * Wraps a native IntTools_SurfaceRangeLocalizeData object so that .NET code can set its U and V
 * sample counts and minimum ranges. It can also record ranges as out, store and look up boxes
 * keyed by IntTools_SurfaceRangeSample, and fill and read a parameter grid, its points and a
 * frame. The wrapper holds no data except the handle, the ownership flag and an optional parent.
 * Every getter and setter works on the native object directly, so values set through one wrapper
 * are visible through any other wrapper of the same pointer. Calls that take object arguments
 * rethrow pending native exceptions, and purely numeric calls do not.
 */
using OCC.SWIG;
using OCC.gp;
using OCC.Bnd;
namespace OCC.IntTools {
public class IntTools_SurfaceRangeLocalizeData : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only on borrowed wrappers, such as the one Assign returns, so that the instance that
  /// produced them stays reachable as long as they do.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing pointer without checking it. Only one wrapper should own a given pointer,
  /// because every owning wrapper calls the native delete when it is disposed.
  /// </summary>
  public IntTools_SurfaceRangeLocalizeData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);  }
  public IntTools_SurfaceRangeLocalizeData(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Other wrappers use this to pass the object to native calls. A null object becomes a zero
  /// handle rather than causing an exception.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IntTools_SurfaceRangeLocalizeData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_SurfaceRangeLocalizeData() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is cleared after it, so
  /// repeated Dispose calls under the lock delete at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntTools_SurfaceRangeLocalizeData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntTools_SurfaceRangeLocalizeData() : this(OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeLocalizeData__SWIG_0(), true) {
  }

  /// <summary>
  /// The four values go straight to the native constructor with no pending-exception check, so this
  /// overload never rethrows a native error itself.
  /// </summary>
  public IntTools_SurfaceRangeLocalizeData(int theNbSampleU, int theNbSampleV, double theMinRangeU, double theMinRangeV) : this(OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeLocalizeData__SWIG_1(theNbSampleU, theNbSampleV, theMinRangeU, theMinRangeV), true) {
  }

  /// <summary>
  /// Passing null for Other sends a zero handle to the native copy constructor. Any error it
  /// reports is raised by the check after the wrapper is built.
  /// </summary>
  public IntTools_SurfaceRangeLocalizeData(IntTools_SurfaceRangeLocalizeData Other) : this(OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeLocalizeData__SWIG_2(OCC.IntTools.IntTools_SurfaceRangeLocalizeData.getCPtr(Other)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_SurfaceRangeLocalizeData Assign(IntTools_SurfaceRangeLocalizeData Other) {
    // The result does not own its pointer and has this instance as its parent. Disposing it
    // deletes nothing, and holding it keeps this instance from being collected.
    IntTools_SurfaceRangeLocalizeData ret = new IntTools_SurfaceRangeLocalizeData(OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_Assign(swigCPtr, OCC.IntTools.IntTools_SurfaceRangeLocalizeData.getCPtr(Other)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbSampleU() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetNbSampleU(swigCPtr);
    return ret;
  }

  public int GetNbSampleV() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetNbSampleV(swigCPtr);
    return ret;
  }

  public double GetMinRangeU() {
    double ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetMinRangeU(swigCPtr);
    return ret;
  }

  public double GetMinRangeV() {
    double ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetMinRangeV(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The sample is passed by handle. This wrapper keeps no list of its own, so recorded ranges can
  /// be read back only through native calls.
  /// </summary>
  public void AddOutRange(IntTools_SurfaceRangeSample theRange) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_AddOutRange(swigCPtr, OCC.IntTools.IntTools_SurfaceRangeSample.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddBox(IntTools_SurfaceRangeSample theRange, Bnd_Box theBox) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_AddBox(swigCPtr, OCC.IntTools.IntTools_SurfaceRangeSample.getCPtr(theRange), OCC.Bnd.Bnd_Box.getCPtr(theBox));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBox is declared ref, but this method never assigns it. Only its handle is passed, so any
  /// box data comes back as a change to the caller's existing Bnd_Box, and a null theBox passes a
  /// zero handle.
  /// </summary>
  public bool FindBox(IntTools_SurfaceRangeSample theRange, ref Bnd_Box theBox) {
    bool ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_FindBox(swigCPtr, OCC.IntTools.IntTools_SurfaceRangeSample.getCPtr(theRange), OCC.Bnd.Bnd_Box.getCPtr(theBox));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsRangeOut(IntTools_SurfaceRangeSample theRange) {
    bool ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_IsRangeOut(swigCPtr, OCC.IntTools.IntTools_SurfaceRangeSample.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller provides the list and nothing is returned, so any result arrives only as a change
  /// to that native list.
  /// </summary>
  public void ListRangeOut(IntTools_ListOfSurfaceRangeSample theList) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_ListRangeOut(swigCPtr, OCC.IntTools.IntTools_ListOfSurfaceRangeSample.getCPtr(theList));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRangeOutAll() {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_RemoveRangeOutAll(swigCPtr);
  }

  public void SetGridDeflection(double theDeflection) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetGridDeflection(swigCPtr, theDeflection);
  }

  public double GetGridDeflection() {
    double ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetGridDeflection(swigCPtr);
    return ret;
  }

  public void SetRangeUGrid(int theNbUGrid) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetRangeUGrid(swigCPtr, theNbUGrid);
  }

  public int GetRangeUGrid() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetRangeUGrid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is forwarded without any bounds check in this wrapper, so the native side decides
  /// which indexes are valid.
  /// </summary>
  public void SetUParam(int theIndex, double theUParam) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetUParam(swigCPtr, theIndex, theUParam);
  }

  public double GetUParam(int theIndex) {
    double ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetUParam(swigCPtr, theIndex);
    return ret;
  }

  public void SetRangeVGrid(int theNbVGrid) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetRangeVGrid(swigCPtr, theNbVGrid);
  }

  public int GetRangeVGrid() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetRangeVGrid(swigCPtr);
    return ret;
  }

  public void SetVParam(int theIndex, double theVParam) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetVParam(swigCPtr, theIndex, theVParam);
  }

  public double GetVParam(int theIndex) {
    double ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetVParam(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// Unlike the numeric setters, this call checks for a pending native exception, because it passes
  /// a point handle.
  /// </summary>
  public void SetGridPoint(int theUIndex, int theVIndex, gp_Pnt thePoint) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetGridPoint(swigCPtr, theUIndex, theVIndex, gp_Pnt.getCPtr(thePoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt GetGridPoint(int theUIndex, int theVIndex) {
    // Each call makes a new owning gp_Pnt wrapper, and disposing that wrapper runs the native
    // delete on the pointer it received.
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetGridPoint(swigCPtr, theUIndex, theVIndex), true);
    return ret;
  }

  /// <summary>
  /// The arguments are U minimum, U maximum, V minimum, V maximum. All four are doubles, so the
  /// compiler cannot catch a swapped pair.
  /// </summary>
  public void SetFrame(double theUMin, double theUMax, double theVMin, double theVMax) {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetFrame(swigCPtr, theUMin, theUMax, theVMin, theVMax);
  }

  public int GetNBUPointsInFrame() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetNBUPointsInFrame(swigCPtr);
    return ret;
  }

  public int GetNBVPointsInFrame() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetNBVPointsInFrame(swigCPtr);
    return ret;
  }

  public gp_Pnt GetPointInFrame(int theUIndex, int theVIndex) {
    // Like GetGridPoint, this returns a fresh owning wrapper on every call, so two calls with the
    // same indexes give two separate wrappers.
    gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetPointInFrame(swigCPtr, theUIndex, theVIndex), true);
    return ret;
  }

  public double GetUParamInFrame(int theIndex) {
    double ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetUParamInFrame(swigCPtr, theIndex);
    return ret;
  }

  public double GetVParamInFrame(int theIndex) {
    double ret = OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetVParamInFrame(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// Passes only the handle and has no pending-exception check.
  /// </summary>
  public void ClearGrid() {
    OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_ClearGrid(swigCPtr);
  }

}
}

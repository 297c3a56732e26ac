/*
 * Managed base wrapper for the native options object shared by the algorithms above. It holds the
 * native pointer, an ownership flag and an optional parent reference, and it deletes the native
 * object only when it owns it. Members cover the allocator, error and warning reporting, parallel
 * execution, fuzzy value, progress indicator and the OBB flag, each forwarded to
 * OCCwrapCSharpPINVOKE. Derived wrappers clear swigCMemOwn before calling this Dispose, so this
 * class deletes only objects it created itself.
 */
namespace OCC.BOPAlgo {
public class BOPAlgo_Options : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can clear it before they delete their own native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference only to keep a borrowing object's owner reachable by the garbage collector.
  /// </summary>
  protected object swigParent;

  public BOPAlgo_Options(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BOPAlgo_Options(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A parent is kept only for borrowed objects, since an owned object has no external owner to
    // keep alive.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPAlgo_Options obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_Options() {
    Dispose();
  }

  /// <summary>
  /// A zero handle or a cleared flag skips deletion, so this method can be called more than once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_Options(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native options object that this wrapper owns.
  /// </summary>
  public BOPAlgo_Options() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Options__SWIG_0(), true) {
  }

  public BOPAlgo_Options(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Options__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as an owning wrapper around the allocator reference.
  /// </summary>
  public OCC.NCollection.NCollection_BaseAllocator Allocator() {
    OCC.NCollection.NCollection_BaseAllocator ret = new OCC.NCollection.NCollection_BaseAllocator(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_Allocator(swigCPtr), true);
    return ret;
  }

  public virtual void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_Clear(swigCPtr);
  }

  /// <summary>
  /// The alert is passed by its transient pointer, and native exceptions are rethrown; AddWarning
  /// follows the same path.
  /// </summary>
  public void AddError(OCC.Message.Message_Alert theAlert) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_AddError(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAlert));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(OCC.Message.Message_Alert theAlert) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_AddWarning(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAlert));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasErrors() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_HasErrors(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The type is passed as a transient pointer, and the result comes from the native report.
  /// </summary>
  public bool HasError(OCC.Standard.Standard_Type theType) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_HasError(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theType));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasWarnings() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_HasWarnings(swigCPtr);
    return ret;
  }

  public bool HasWarning(OCC.Standard.Standard_Type theType) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_HasWarning(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theType));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The report wrapper is created as owner of the native object it receives.
  /// </summary>
  public OCC.Message.Message_Report GetReport() {
    OCC.Message.Message_Report ret = new OCC.Message.Message_Report(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_GetReport(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Writes to a native stream pointer; native exceptions are rethrown, and DumpWarnings does the
  /// same.
  /// </summary>
  public void DumpErrors(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_DumpErrors(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpWarnings(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_DumpWarnings(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearWarnings() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_ClearWarnings(swigCPtr);
  }

  /// <summary>
  /// Static, reading a native setting that needs no instance, unlike the per-object RunParallel
  /// flag below.
  /// </summary>
  public static bool GetParallelMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_GetParallelMode();
    return ret;
  }

  public static void SetParallelMode(bool theNewMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_SetParallelMode(theNewMode);
  }

  public void SetRunParallel(bool theFlag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_SetRunParallel(swigCPtr, theFlag);
  }

  public bool RunParallel() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_RunParallel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stores the fuzzy value on the native object without any managed-side range check.
  /// </summary>
  public void SetFuzzyValue(double theFuzz) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_SetFuzzyValue(swigCPtr, theFuzz);
  }

  public double FuzzyValue() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_FuzzyValue(swigCPtr);
    return ret;
  }

  public void SetProgressIndicator(OCC.Message.Message_ProgressIndicator theObj) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_SetProgressIndicator(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUseOBB(bool theUseOBB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_SetUseOBB(swigCPtr, theUseOBB);
  }

  public bool UseOBB() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Options_UseOBB(swigCPtr);
    return ret;
  }

}
}

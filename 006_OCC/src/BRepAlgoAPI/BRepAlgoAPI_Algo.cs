/*
 * Wraps a native boolean-algorithm base object in a managed class and forwards each call through
 * OCCwrapCSharpPINVOKE, passing the stored HandleRef first. Options such as parallel mode, fuzzy
 * tolerance, OBB use and a progress indicator are set on the native object. Error and warning
 * queries, dumps and the report read its state back. This class declares no finalizer, and each
 * derived wrapper's Dispose ends by calling the Dispose here through base.Dispose.
 */
namespace OCC.BRepAlgoAPI {
using System;
using System.Runtime.InteropServices;

public class BRepAlgoAPI_Algo : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Hides the base pointer field so this level keeps the pointer typed for its own class. The base
  /// receives the upcast address, which can differ when the native class has several bases.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base constructor and the raw cPtr stays here, so each level
  /// holds the address its own native calls expect.
  /// </summary>
  public BRepAlgoAPI_Algo(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepAlgoAPI_Algo(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepAlgoAPI_Algo obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // the managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper is not released here. The flag is cleared first so a repeated call
        // skips this branch, and then MethodAccessException leaves before the handle is zeroed or
        // the base is disposed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_Clear(swigCPtr);
  }

  public void SetRunParallel(bool theFlag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SetRunParallel(swigCPtr, theFlag);
  }

  public bool RunParallel() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_RunParallel(swigCPtr);
    return ret;
  }

  public void SetFuzzyValue(double theFuzz) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SetFuzzyValue(swigCPtr, theFuzz);
  }

  public double FuzzyValue() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_FuzzyValue(swigCPtr);
    return ret;
  }

  public bool HasErrors() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_HasErrors(swigCPtr);
    return ret;
  }

  public bool HasWarnings() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_HasWarnings(swigCPtr);
    return ret;
  }

  public bool HasError(OCC.Standard.Standard_Type theType) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_HasError(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theType));
    // An exception raised on the native side during the call is parked in SWIGPendingException and
    // rethrown here once the call returns.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasWarning(OCC.Standard.Standard_Type theType) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_HasWarning(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theType));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DumpErrors(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_DumpErrors(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpWarnings(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_DumpWarnings(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearWarnings() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_ClearWarnings(swigCPtr);
  }

  public OCC.Message.Message_Report GetReport() {
    // The report wrapper is marked as owning its native pointer, unlike the list views returned
    // elsewhere in this hierarchy.
    OCC.Message.Message_Report ret = new OCC.Message.Message_Report(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_GetReport(swigCPtr), true);
    return ret;
  }

  public void SetProgressIndicator(OCC.Message.Message_ProgressIndicator theObj) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SetProgressIndicator(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theObj));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUseOBB(bool theUseOBB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SetUseOBB(swigCPtr, theUseOBB);
  }

}

}

/*
 * Wraps a native pave that pairs an integer index with a double parameter, read and written
 * through getter and setter calls on swigCPtr. Contents reads both values at once, and IsLess and
 * IsEqual compare this pave with another by passing its handle. A wrapper built with the default
 * constructor owns the native object and deletes it once, on Dispose or finalization.
 */
namespace OCC.BOPDS {
using System;
using global::System.Runtime.InteropServices;

public class BOPDS_Pave : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BOPDS_Pave(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_Pave(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(BOPDS_Pave obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_Pave() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_Pave(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owned by this wrapper. The index and parameter are set afterwards through SetIndex and
  /// SetParameter.
  /// </summary>
  public BOPDS_Pave() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_Pave(), true) {
  }

  public void SetIndex(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_SetIndex(swigCPtr, theIndex);
  }

  public int Index() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_Index(swigCPtr);
    return ret;
  }

  public void SetParameter(double theParameter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_SetParameter(swigCPtr, theParameter);
  }

  public double Parameter() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_Parameter(swigCPtr);
    return ret;
  }

  public void Contents(ref int theIndex, ref double theParameter) {
    // Both values come back through the ref arguments in one native call, instead of through two
    // separate getter calls.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_Contents(swigCPtr, ref theIndex, ref theParameter);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsLess(BOPDS_Pave theOther) {
    // A null theOther is passed as a zero handle and is not rejected here.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_IsLess(swigCPtr, BOPDS_Pave.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(BOPDS_Pave theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_IsEqual(swigCPtr, BOPDS_Pave.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Pave_Dump(swigCPtr);
  }

}

}

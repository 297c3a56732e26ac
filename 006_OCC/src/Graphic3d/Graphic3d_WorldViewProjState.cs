/*
 * Wraps a native world-view-projection state object behind a managed handle, and its methods
 * forward the stored pointer to OCCwrapCSharpPINVOKE. Constructors either adopt an existing
 * pointer or have the native side build a new object and take ownership of it. Dispose, run
 * directly or from the finalizer, deletes the native object only when this wrapper owns it. The
 * comparison methods rethrow any exception the native call left pending.
 */
using OCC.Standard;
using OCC.SWIG;
using System;
using System.Runtime.InteropServices;

namespace OCC.Graphic3d {

public class Graphic3d_WorldViewProjState : IDisposable {
  /// <summary>
  /// Native pointer paired with this object, so the wrapper stays reachable for the length of each
  /// native call; it is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before the delete call, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent object is not finalized while this wrapper is
  /// still reachable.
  /// </summary>
  protected object swigParent;
  public Graphic3d_WorldViewProjState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_WorldViewProjState(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native calls receive for a null
  /// argument.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_WorldViewProjState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_WorldViewProjState() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one at a time; after the first call the handle is
  /// zero, and later calls only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_WorldViewProjState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of these constructors builds a fresh native object and passes true, so this wrapper owns
  /// that object and deletes it on Dispose.
  /// </summary>
  public Graphic3d_WorldViewProjState() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_WorldViewProjState__SWIG_0(), true) {
  }

  public Graphic3d_WorldViewProjState(uint theProjectionState, uint theWorldViewState, Standard_Transient theCamera) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_WorldViewProjState__SWIG_1(theProjectionState, theWorldViewState, Standard_Transient.getCPtr(theCamera)), true) {
  }

  public Graphic3d_WorldViewProjState(uint theProjectionState, uint theWorldViewState) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_WorldViewProjState__SWIG_2(theProjectionState, theWorldViewState), true) {
  }

  public bool IsValid() {
    return OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_IsValid(swigCPtr);
  }

  public void Reset() {
    OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_Reset(swigCPtr);
  }

  public void Initialize(uint theProjectionState, uint theWorldViewState, Standard_Transient theCamera) {
    OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_Initialize__SWIG_0(swigCPtr, theProjectionState, theWorldViewState, Standard_Transient.getCPtr(theCamera));
  }

  public void Initialize(uint theProjectionState, uint theWorldViewState) {
    OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_Initialize__SWIG_1(swigCPtr, theProjectionState, theWorldViewState);
  }

  public void Initialize(Standard_Transient theCamera) {
    OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_Initialize__SWIG_2(swigCPtr, Standard_Transient.getCPtr(theCamera));
  }

  public void Initialize() {
    OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_Initialize__SWIG_3(swigCPtr);
  }

  public ulong ProjectionState() {
    return OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_ProjectionState(swigCPtr);
  }

  public ulong WorldViewState() {
    return OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_WorldViewState(swigCPtr);
  }

  /// <summary>
  /// If the native comparison left an exception pending, it is thrown here instead of the result
  /// being returned.
  /// </summary>
  public bool IsProjectionChanged(Graphic3d_WorldViewProjState theState) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_IsProjectionChanged(swigCPtr, Graphic3d_WorldViewProjState.getCPtr(theState));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsWorldViewChanged(Graphic3d_WorldViewProjState theState) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_IsWorldViewChanged(swigCPtr, Graphic3d_WorldViewProjState.getCPtr(theState));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsChanged(Graphic3d_WorldViewProjState theState) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_IsChanged(swigCPtr, Graphic3d_WorldViewProjState.getCPtr(theState));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new wrapper owns the pointer from the native copy, so disposing it deletes only that
  /// returned object.
  /// </summary>
  public Graphic3d_WorldViewProjState MakeCopy() {
    Graphic3d_WorldViewProjState ret = new Graphic3d_WorldViewProjState(OCCwrapCSharpPINVOKE.Graphic3d_WorldViewProjState_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference returns the same wrapper, while AsCopy calls MakeCopy to get a separately owned
  /// one; on a default CRef, Ptr is null and AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public Graphic3d_WorldViewProjState Ptr;
    public CRef(Graphic3d_WorldViewProjState ptr) { Ptr = ptr; }
    public Graphic3d_WorldViewProjState AsReference() { return Ptr; }
    public Graphic3d_WorldViewProjState AsCopy() { return Ptr.MakeCopy(); }
  }
}
}

/*
 * Wraps a native check-iterator object in a managed handle and forwards each operation to a
 * matching P/Invoke entry point. Construction either allocates a new native object that this
 * wrapper owns, or adopts an existing pointer, and the ownership flag decides whether Dispose
 * deletes it. Methods that pass other wrapped objects to the native side then test for a pending
 * native exception and rethrow it in managed code. Iteration runs Start, then More and Next,
 * reading Value and Number at each position. Checks, models, sequences and iterators coming back
 * from native calls are wrapped as new owning managed objects.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.Interface {

public class Interface_CheckIterator : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during a native
  /// call; it becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so a
  /// second Dispose does not delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for a borrowed pointer, so the owning object stays reachable for as long as this
  /// wrapper is.
  /// </summary>
  protected Object swigParent;

  public Interface_CheckIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Interface_CheckIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper keeps no parent, because its native object does not depend on another
    // wrapper.
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  public static HandleRef getCPtr(Interface_CheckIterator obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a dereference failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory if the caller never disposed; Dispose suppresses this finalizer once
  /// it has run.
  /// </summary>
  ~Interface_CheckIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose calls on this object so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Interface_CheckIterator(swigCPtr);
        }
        // Reset even for a borrowed pointer, so later calls on this wrapper pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both public constructors allocate a fresh native object and take ownership of it.
  /// </summary>
  public Interface_CheckIterator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_CheckIterator__SWIG_0(), true) {
  }

  public Interface_CheckIterator(string name) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_CheckIterator__SWIG_1(name), true) {
  }

  public void SetName(string name) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_SetName(swigCPtr, name);
  }

  public string Name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Name(swigCPtr);
    return ret;
  }

  public void SetModel(OCC.Interface.Interface_InterfaceModel model) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_SetModel(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(model));
    // Must follow the native call directly, because a native error is only recorded there and
    // surfaces in managed code through this rethrow.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Interface.Interface_InterfaceModel Model() {
    OCC.Interface.Interface_InterfaceModel ret = new OCC.Interface.Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Model(swigCPtr), true);
    return ret;
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Clear(swigCPtr);
  }

  /// <summary>
  /// Only the pointer of other reaches the native call; the ref variable is never reassigned here.
  /// </summary>
  public void Merge(ref OCC.Interface.Interface_CheckIterator other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Merge(swigCPtr, Interface_CheckIterator.getCPtr(other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.Interface.Interface_Check ach, int num) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Add__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ach), num);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.Interface.Interface_Check ach) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Add__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ach));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up by number; unlike the overload taking an entity, it does not test for a pending
  /// native exception.
  /// </summary>
  public OCC.Interface.Interface_Check Check(int num) {
    OCC.Interface.Interface_Check ret = new OCC.Interface.Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Check__SWIG_0(swigCPtr, num), true);
    return ret;
  }

  public OCC.Interface.Interface_Check Check(OCC.Standard.Standard_Transient ent) {
    OCC.Interface.Interface_Check ret = new OCC.Interface.Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Check__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.Interface.Interface_Check CCheck(int num) {
    OCC.Interface.Interface_Check ret = new OCC.Interface.Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_CCheck__SWIG_0(swigCPtr, num), true);
    return ret;
  }

  public OCC.Interface.Interface_Check CCheck(OCC.Standard.Standard_Transient ent) {
    OCC.Interface.Interface_Check ret = new OCC.Interface.Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_CCheck__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty(bool failsonly) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_IsEmpty(swigCPtr, failsonly);
    return ret;
  }

  public OCC.Interface.Interface_CheckStatus Status() {
    // The native status comes back as an int and is cast straight to the enum, with no range
    // check.
    OCC.Interface.Interface_CheckStatus ret = (OCC.Interface.Interface_CheckStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Status(swigCPtr);
    return ret;
  }

  public bool Complies(OCC.Interface.Interface_CheckStatus status) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Complies(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// The result is a separate owning wrapper that the caller must dispose on its own.
  /// </summary>
  public OCC.Interface.Interface_CheckIterator Extract(OCC.Interface.Interface_CheckStatus status) {
    OCC.Interface.Interface_CheckIterator ret = new OCC.Interface.Interface_CheckIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Extract__SWIG_0(swigCPtr, (int)status), true);
    return ret;
  }

  /// <summary>
  /// Filters by message text as well as status; incl and status go through unchanged, the status as
  /// an int.
  /// </summary>
  public OCC.Interface.Interface_CheckIterator Extract(string mess, int incl, OCC.Interface.Interface_CheckStatus status) {
    OCC.Interface.Interface_CheckIterator ret = new OCC.Interface.Interface_CheckIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Extract__SWIG_1(swigCPtr, mess, incl, (int)status), true);
    return ret;
  }

  /// <summary>
  /// Returns the native result as a bool.
  /// </summary>
  public bool Remove(string mess, int incl, OCC.Interface.Interface_CheckStatus status) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Remove(swigCPtr, mess, incl, (int)status);
    return ret;
  }

  /// <summary>
  /// Both flags go to the native call unchanged, and the sequence comes back wrapped as an owning
  /// object.
  /// </summary>
  public OCC.TColStd.TColStd_HSequenceOfTransient Checkeds(bool failsonly, bool global) {
    OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Checkeds(swigCPtr, failsonly, global), true);
    return ret;
  }

  /// <summary>
  /// Resets the native cursor; a typical loop calls Start, then while More is true reads Value and
  /// Number and calls Next.
  /// </summary>
  public void Start() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Start(swigCPtr);
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Next(swigCPtr);
  }

  /// <summary>
  /// Every call creates a new owning wrapper, even when the cursor has not moved.
  /// </summary>
  public OCC.Interface.Interface_Check Value() {
    OCC.Interface.Interface_Check ret = new OCC.Interface.Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Value(swigCPtr), true);
    return ret;
  }

  public int Number() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Number(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four Print overloads differ only in whether a model and a final value are passed; each
  /// rethrows a pending native exception.
  /// </summary>
  public void Print(OCC.Message.Message_Messenger S, bool failsonly, int final) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Print__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), failsonly, final);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(OCC.Message.Message_Messenger S, bool failsonly) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Print__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), failsonly);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(OCC.Message.Message_Messenger S, OCC.Interface.Interface_InterfaceModel model, bool failsonly, int final) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Print__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(model), failsonly, final);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(OCC.Message.Message_Messenger S, OCC.Interface.Interface_InterfaceModel model, bool failsonly) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Print__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(model), failsonly);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Destroy only and leaves swigCPtr and swigCMemOwn unchanged, so Dispose still
  /// follows its usual path afterward.
  /// </summary>
  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Destroy(swigCPtr);
  }

}

}

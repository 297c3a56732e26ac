/*
 * Wraps a native iterator over transfer binders, exposing selection, traversal and per-item
 * queries. The managed object holds only the pointer and the ownership flag. Position, selection
 * and results all live in the native object. Each method therefore forwards a single call, and any
 * ordering rules come from the native iterator. Methods returning objects build a new owning
 * wrapper around each native result, and Status converts the native integer into an enum.
 */
using System;
using System.Runtime.InteropServices;
using OCC.Standard;
using OCC.Interface;

namespace OCC.Transfer {
using System;
using System.Runtime.InteropServices;

public class Transfer_TransferIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public Transfer_TransferIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public Transfer_TransferIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Transfer_TransferIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Transfer_TransferIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Transfer_TransferIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates and owns a new native iterator.
  /// </summary>
  public Transfer_TransferIterator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Transfer_TransferIterator(), true) {
  }

  /// <summary>
  /// The binder goes through the Standard_Transient pointer accessor, so it crosses as its
  /// transient base pointer; a null binder becomes a zero pointer.
  /// </summary>
  public void AddItem(Transfer_Binder atr) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_AddItem(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atr));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddItem, SelectBinder and SelectResult are the only members here that rethrow a pending native
  /// exception after the call.
  /// </summary>
  public void SelectBinder(Standard_Type atype, bool keep) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_SelectBinder(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atype), keep);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SelectResult(Standard_Type atype, bool keep) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_SelectResult(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atype), keep);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call or any later forwarding call in this class, so
  /// nothing from the native side is rethrown at these points.
  /// </summary>
  public void SelectUnique(bool keep) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_SelectUnique(swigCPtr, keep);
  }

  public void SelectItem(int num, bool keep) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_SelectItem(swigCPtr, num, keep);
  }

  /// <summary>
  /// Returns the native count as is; nothing is cached on the managed side, so each call asks the
  /// native iterator again.
  /// </summary>
  public int Number() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Number(swigCPtr);
  }

  public void Start() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Start(swigCPtr);
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the native result in a new owning Transfer_Binder, so two calls give two
  /// distinct managed wrappers.
  /// </summary>
  public Transfer_Binder Value() {
    return new Transfer_Binder(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Value(swigCPtr), true);
  }

  public bool HasResult() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_HasResult(swigCPtr);
  }

  public bool HasUniqueResult() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_HasUniqueResult(swigCPtr);
  }

  /// <summary>
  /// Also a fresh owning wrapper on every call.
  /// </summary>
  public Standard_Type ResultType() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_ResultType(swigCPtr), true);
  }

  public bool HasTransientResult() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_HasTransientResult(swigCPtr);
  }

  /// <summary>
  /// Wraps the native pointer as a plain Standard_Transient, taking ownership of it.
  /// </summary>
  public Standard_Transient TransientResult() {
    return new Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_TransientResult(swigCPtr), true);
  }

  /// <summary>
  /// The native integer is cast straight to the enum; a value with no named member still converts,
  /// since C# enum casts do not check range.
  /// </summary>
  public Transfer_StatusExec Status() {
    return (Transfer_StatusExec)OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Status(swigCPtr);
  }

  public bool HasFails() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_HasFails(swigCPtr);
  }

  public bool HasWarnings() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_HasWarnings(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper around the native check result.
  /// </summary>
  public Interface_Check Check() {
    return new Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_TransferIterator_Check(swigCPtr), true);
  }

}

}

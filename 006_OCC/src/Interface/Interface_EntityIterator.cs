/*
 * Wraps a native entity iterator behind a managed handle, forwarding each method to a matching
 * OCCwrapCSharpPINVOKE entry point with the stored pointer and the pointers of any wrapped
 * arguments. Methods that take wrapped objects rethrow any exception the native call left pending.
 * The swigCMemOwn flag decides whether Dispose, or the finalizer through it, deletes the native
 * object. Typed, Value and Content return new wrappers that own their pointers.
 */
namespace OCC.Interface {

using System;
using System.Runtime.InteropServices;

public class Interface_EntityIterator : IDisposable {
  /// <summary>
  /// Native pointer. Dispose replaces it with a zero handle, so a second Dispose does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Interface_EntityIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Interface_EntityIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	// The parent is kept only for borrowed pointers, so the GC cannot collect it while this
	// wrapper is reachable.
	if (!cMemoryOwn) {
	  swigParent = Parent;
	}
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// failing here.
  /// </summary>
  public static HandleRef getCPtr(Interface_EntityIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Interface_EntityIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so the delete is issued at most once.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Interface_EntityIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both creating constructors pass true, so this wrapper owns the new native iterator and deletes
  /// it on Dispose.
  /// </summary>
  public Interface_EntityIterator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_EntityIterator__SWIG_0(), true) {
  }

  public Interface_EntityIterator(OCC.TColStd.TColStd_HSequenceOfTransient list) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_EntityIterator__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(list)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddList(OCC.TColStd.TColStd_HSequenceOfTransient list) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_AddList(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(list));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddItem(OCC.Standard.Standard_Transient anentity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_AddItem(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anentity));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetOneItem(OCC.Standard.Standard_Transient anentity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_GetOneItem(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anentity));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SelectType(OCC.Standard.Standard_Type atype, bool keep) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_SelectType(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atype), keep);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbEntities() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_NbEntities(swigCPtr);
  }

  public int NbTyped(OCC.Standard.Standard_Type type) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_NbTyped(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(type));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator Typed(OCC.Standard.Standard_Type type) {
    // The result is a separate owning iterator. It is wrapped before the pending check, so if an
    // exception is rethrown, the new wrapper is left unreferenced for its finalizer.
    Interface_EntityIterator ret = new Interface_EntityIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Typed(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(type)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can replace it. Like More, Next and Value, it passes only the handle and
  /// makes no pending exception check.
  /// </summary>
  public virtual void Start() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Start(swigCPtr);
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Next(swigCPtr);
  }

  public OCC.Standard.Standard_Transient Value() {
    // Each call wraps the returned pointer in a new Standard_Transient marked as owning, so
    // repeated calls give distinct managed objects.
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Value(swigCPtr), true);
  }

  public OCC.TColStd.TColStd_HSequenceOfTransient Content() {
    return new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Content(swigCPtr), true);
  }

  /// <summary>
  /// Calls the native Destroy without clearing swigCPtr or swigCMemOwn, so a later Dispose still
  /// issues the native delete on the same pointer.
  /// </summary>
  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_EntityIterator_Destroy(swigCPtr);
  }

}

}

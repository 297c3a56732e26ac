/*
 * Wraps a native one-dimensional array of representation items, indexed from Lower() to Upper(),
 * and forwards every operation through P/Invoke calls on the native handle in swigCPtr.
 * Constructors create the native array and own it. Assign and Move instead return wrappers that
 * borrow native storage and keep this object referenced through swigParent. Enumeration runs
 * through the companion iterator type, and elementsAsList drains that iterator into a managed
 * list. Calls that can raise a native error check the pending-exception slot right after they
 * return and rethrow it in managed code, so that check must stay directly after the native call.
 */
namespace OCC.StepRepr {

using System;
using System.Runtime.InteropServices;

public class StepRepr_Array1OfRepresentationItem : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<StepRepr_RepresentationItem> {
  /// <summary>
  /// Native pointer to the array. It becomes a zero handle once disposed, and later native calls
  /// then receive that zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. Wrappers over borrowed storage set it false, so
  /// their native object is left alone.
  /// </summary>
  protected bool swigCMemOwn;

  public StepRepr_Array1OfRepresentationItem(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Set only for non-owning wrappers, so the managed owner stays reachable, and is not finalized,
  /// while this borrowed view is in use.
  /// </summary>
  protected object swigParent;

  public StepRepr_Array1OfRepresentationItem(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Lets other wrappers pass this array to native calls. A null argument becomes a zero pointer
  /// instead of throwing a NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepRepr_Array1OfRepresentationItem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~StepRepr_Array1OfRepresentationItem() {
	Dispose();
  }

  public virtual void Dispose() {
    // The lock, together with clearing the flag before deletion, makes a second Dispose, or a
    // finalizer racing an explicit call, skip the native delete. Only an owning wrapper frees
    // native memory, but every wrapper zeroes its handle.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepRepr_Array1OfRepresentationItem(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<StepRepr_RepresentationItem> GetEnumerator() {
    return new StepRepr_Array1OfRepresentationItem_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()  {
    return new StepRepr_Array1OfRepresentationItem_Iterator(this);
  }

  /// <summary>
  /// Builds a fresh managed list by enumerating once. Each element is a new wrapper produced by the
  /// iterator's Value().
  /// </summary>
  public global::System.Collections.Generic.List<StepRepr_RepresentationItem> elementsAsList {
    get {
      global::System.Collections.Generic.List<StepRepr_RepresentationItem> mylist = new global::System.Collections.Generic.List<StepRepr_RepresentationItem>();
      foreach (StepRepr_RepresentationItem item in this)
        mylist.Add(item);
      return mylist;
    }
  }

  /// <summary>
  /// Every constructor passes true for ownership, so the new wrapper deletes its native array on
  /// Dispose.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_0(), true) {
  }

  public StepRepr_Array1OfRepresentationItem(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies through the native copy constructor. The pending-exception check then turns a native
  /// failure into a managed exception before the caller sees the object.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem(StepRepr_Array1OfRepresentationItem theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_2(StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin, like the items in Init and SetValue, is passed through the Standard_Transient
  /// pointer helper, so a null item reaches native code as a zero pointer.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem(StepRepr_RepresentationItem theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands theValue to the native Init. A native error is rethrown by the check that follows.
  /// </summary>
  public void Init(StepRepr_RepresentationItem theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// The result does not own its pointer and holds this array as parent, so disposing it never
  /// deletes native storage. It points at whatever the native Assign returns.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem Assign(StepRepr_Array1OfRepresentationItem theOther) {
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Assign(swigCPtr, StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same ownership as Assign: the returned wrapper borrows native storage and keeps this
  /// object as parent. theOther is passed by ref but is not reassigned in this method.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem Move(ref StepRepr_Array1OfRepresentationItem theOther) {
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Move(swigCPtr, StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new item wrapper that owns the native pointer it receives and frees that
  /// pointer on its own Dispose.
  /// </summary>
  public StepRepr_RepresentationItem ChangeFirst() {
    return new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_ChangeFirst(swigCPtr), true);
  }

  public StepRepr_RepresentationItem ChangeLast() {
    return new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_ChangeLast(swigCPtr), true);
  }

  /// <summary>
  /// theIndex is forwarded as given, with no managed bounds check and no pending-exception check
  /// after the call.
  /// </summary>
  public StepRepr_RepresentationItem Value(int theIndex) {
    return new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Value(swigCPtr, theIndex), true);
  }

  public StepRepr_RepresentationItem ChangeValue(int theIndex) {
    return new StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Stores theItem at theIndex. Unlike Value, a native error here is rethrown through the
  /// pending-exception check.
  /// </summary>
  public void SetValue(int theIndex, StepRepr_RepresentationItem theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theToCopyData is forwarded unchanged. No pending-exception check follows, so a native failure
  /// is not rethrown here.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}

/*
 * Wraps a native fixed-bound array of StepShape_Edge references in a managed class whose members
 * forward the stored native handle through OCC.SWIG.OCCwrapCSharpPINVOKE. Calls that take wrapper
 * arguments then turn any pending native exception into a managed throw. Enumeration goes through
 * StepShape_Array1OfEdge_Iterator, and elementsAsList drains that into a List. A wrapper either
 * owns its native array and deletes it in Dispose, or, when Assign or Move returns it, borrows the
 * array and keeps the owning wrapper reachable instead.
 */
namespace OCC.StepShape {

using System;
using System.Runtime.InteropServices;

public class StepShape_Array1OfEdge : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<StepShape_Edge>
 {
  /// <summary>
  /// Native pointer to the array; it is reset to IntPtr.Zero on disposal, so later Dispose calls do
  /// nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; Dispose clears it before deleting, so the
  /// delete runs once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers, so that the managed owner of the native memory stays reachable
  /// while this view is alive.
  /// </summary>
  protected object swigParent;
  
  public StepShape_Array1OfEdge(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is kept only when cMemoryOwn is false, because an owning wrapper has no parent to
  /// protect.
  /// </summary>
  public StepShape_Array1OfEdge(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper reaches native calls as a zero handle instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfEdge obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfEdge() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit call from both deleting, and the zero-handle check
  /// makes repeat calls harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfEdge(swigCPtr);
        }
        // Cleared for borrowed wrappers too, so a disposed view no longer reaches its parent's
        // array.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Each call creates a new owning native iterator, which foreach disposes when the loop ends.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepShape_Edge> GetEnumerator()
  {
	return new StepShape_Array1OfEdge_Iterator(this);
  }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
	return new StepShape_Array1OfEdge_Iterator(this);
  }
   /// <summary>
   /// Builds a new List on every read by walking the whole array. An empty array gives an empty
   /// list, and each item is a separate wrapper.
   /// </summary>
   public System.Collections.Generic.List<StepShape_Edge> elementsAsList {
    get {
      System.Collections.Generic.List<StepShape_Edge> vec = new System.Collections.Generic.List<StepShape_Edge>();
      foreach (StepShape_Edge n in this) {
         vec.Add(n);
      }
      return vec;
    }
  }
  public StepShape_Array1OfEdge() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_0(), true) {
  }

  /// <summary>
  /// The bounds go to native code exactly as given, and nothing is checked on the managed side.
  /// </summary>
  public StepShape_Array1OfEdge(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies theOther natively. A null theOther arrives as a zero handle, and a native error is
  /// rethrown by the check below.
  /// </summary>
  public StepShape_Array1OfEdge(StepShape_Array1OfEdge theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_2(StepShape_Array1OfEdge.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfEdge(StepShape_Edge theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theValue is passed by its Standard_Transient handle, and a native failure is rethrown on the
  /// next line.
  /// </summary>
  public void Init(StepShape_Edge theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// The result is a borrowed wrapper with this as parent. Disposing it never deletes the array,
  /// and this stays reachable while the result is held.
  /// </summary>
  public StepShape_Array1OfEdge Assign(StepShape_Array1OfEdge theOther) {
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Assign(swigCPtr, StepShape_Array1OfEdge.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only theOther's native pointer is used, and the result is borrowed from this, as in Assign.
  /// </summary>
  public StepShape_Array1OfEdge Move(ref StepShape_Array1OfEdge theOther) {
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Move(swigCPtr, StepShape_Array1OfEdge.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor call wraps the native result in a new StepShape_Edge built with the ownership
  /// flag set.
  /// </summary>
  public StepShape_Edge ChangeFirst() {
    return new StepShape_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_ChangeFirst(swigCPtr), true);
  }

  public StepShape_Edge ChangeLast() {
    return new StepShape_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_ChangeLast(swigCPtr), true);
  }

  /// <summary>
  /// theIndex goes to native code as given, without any shift from zero-based C# indexing.
  /// </summary>
  public StepShape_Edge Value(int theIndex) {
    return new StepShape_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Value(swigCPtr, theIndex), true);
  }

  public StepShape_Edge ChangeValue(int theIndex) {
    return new StepShape_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// theItem is stored through its Standard_Transient pointer, and a native error becomes a managed
  /// exception.
  /// </summary>
  public void SetValue(int theIndex, StepShape_Edge theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}

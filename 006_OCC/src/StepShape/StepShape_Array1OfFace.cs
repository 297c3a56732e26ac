/*
 * Wraps a native fixed-bound array of StepShape_Face references in a managed class, passing the
 * stored handle to OCC.SWIG.OCCwrapCSharpPINVOKE for every operation. After calls that take
 * wrapper arguments, a pending native exception is rethrown in managed code. foreach and
 * elementsAsList walk the array through StepShape_Array1OfFace_Iterator. Owning wrappers delete
 * the native array in Dispose, while wrappers returned by Assign or Move only borrow it and hold
 * their parent wrapper.
 */
namespace OCC.StepShape {

using System;
using System.Runtime.InteropServices;

public class StepShape_Array1OfFace : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<StepShape_Face>
 {
  /// <summary>
  /// Handle to the native array; becomes a zero handle after disposal, so that Dispose is
  /// idempotent.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array, and it is set to false first so the delete
  /// cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning wrapper alive for a borrowed view, so the native memory it points into is not
  /// finalized away.
  /// </summary>
  protected object swigParent;
  
  public StepShape_Array1OfFace(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// The parent reference is stored only for non-owning wrappers.
  /// </summary>
  public StepShape_Array1OfFace(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// Maps null to a zero handle, so native calls receive no managed null.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfFace obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfFace() {
    Dispose();
  }

  /// <summary>
  /// Serialized by lock(this). Only an owned, non-zero handle is deleted, and GC.SuppressFinalize
  /// runs on every call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfFace(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// A new native iterator is created per enumeration and owned by that iterator.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepShape_Face> GetEnumerator()
  {
	return new StepShape_Array1OfFace_Iterator(this);
  }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
	return new StepShape_Array1OfFace_Iterator(this);
  }
   /// <summary>
   /// Walks the array on each access and copies every element wrapper into a new List. Zero
   /// elements yield an empty list.
   /// </summary>
   public System.Collections.Generic.List<StepShape_Face> elementsAsList {
    get {
      System.Collections.Generic.List<StepShape_Face> vec = new System.Collections.Generic.List<StepShape_Face>();
      foreach (StepShape_Face n in this) {
         vec.Add(n);
      }
      return vec;
    }
  }
  public StepShape_Array1OfFace() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFace__SWIG_0(), true) {
  }

  /// <summary>
  /// theLower and theUpper are forwarded without managed validation.
  /// </summary>
  public StepShape_Array1OfFace(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFace__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Native copy of theOther. The check below rethrows any native error as a managed exception.
  /// </summary>
  public StepShape_Array1OfFace(StepShape_Array1OfFace theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFace__SWIG_2(StepShape_Array1OfFace.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfFace(StepShape_Face theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFace__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theValue travels as its Standard_Transient handle, and a native error is rethrown on the next
  /// line.
  /// </summary>
  public void Init(StepShape_Face theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper parented to this, so the result never deletes the array and keeps
  /// this reachable.
  /// </summary>
  public StepShape_Array1OfFace Assign(StepShape_Array1OfFace theOther) {
    StepShape_Array1OfFace ret = new StepShape_Array1OfFace(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Assign(swigCPtr, StepShape_Array1OfFace.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses theOther only through its native pointer, and returns a borrowed wrapper just as Assign
  /// does.
  /// </summary>
  public StepShape_Array1OfFace Move(ref StepShape_Array1OfFace theOther) {
    StepShape_Array1OfFace ret = new StepShape_Array1OfFace(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Move(swigCPtr, StepShape_Array1OfFace.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call produces a new StepShape_Face wrapper created with the ownership flag true.
  /// </summary>
  public StepShape_Face ChangeFirst() {
    return new StepShape_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_ChangeFirst(swigCPtr), true);
  }

  public StepShape_Face ChangeLast() {
    return new StepShape_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_ChangeLast(swigCPtr), true);
  }

  /// <summary>
  /// The index is forwarded unchanged, and no zero-based adjustment is made here.
  /// </summary>
  public StepShape_Face Value(int theIndex) {
    return new StepShape_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Value(swigCPtr, theIndex), true);
  }

  public StepShape_Face ChangeValue(int theIndex) {
    return new StepShape_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// The element is passed by its Standard_Transient pointer, followed by the pending-exception
  /// rethrow.
  /// </summary>
  public void SetValue(int theIndex, StepShape_Face theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}

/*
 * Wraps a native sequence of colors behind a .NET handle and exposes its operations as thin calls
 * into the interop layer. Each wrapper holds a native pointer and a flag saying whether it must
 * delete that object. Dispose, called directly or from the finalizer, releases the object at most
 * once per wrapper. Enumeration creates an Aspect_SequenceOfColor_Iterator over the same native
 * sequence, and elementsAsList drains that iterator into a managed list. Calls that can raise a
 * native error check the pending-exception slot afterwards and rethrow the error as a .NET
 * exception.
 */
namespace OCC.Aspect {
  using System;
  using System.Runtime.InteropServices;
  
public class Aspect_SequenceOfColor : System.Collections.Generic.IEnumerable<OCC.Quantity.Quantity_Color>, IDisposable {
  /// <summary>
  /// Native pointer, zeroed by Dispose; any call made after that passes a null pointer to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native sequence. It is cleared before deletion, so a
  /// second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the owner of the native memory reachable, so that
  /// owner is not finalized while this wrapper still points into it.
  /// </summary>
  protected object swigParent;

  public Aspect_SequenceOfColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for results such as Assign, which point into memory owned by another wrapper.
  /// </summary>
  public Aspect_SequenceOfColor(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets a null wrapper reach native code as a null pointer instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(Aspect_SequenceOfColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Aspect_SequenceOfColor() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer. The handle is zeroed even for
    // non-owning wrappers, so this wrapper stops referring to memory another object owns.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Aspect_SequenceOfColor(swigCPtr);
        }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Each call allocates a new native iterator, so separate foreach loops over the same sequence
    /// do not share a position.
    /// </summary>
    public System.Collections.Generic.IEnumerator<OCC.Quantity.Quantity_Color> GetEnumerator() {
        return new Aspect_SequenceOfColor_Iterator(this);
    }
    System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
        return new Aspect_SequenceOfColor_Iterator(this);
    }
    /// <summary>
    /// Builds the list by enumeration, adding one wrapper per element from the iterator's Value. An
    /// empty sequence gives an empty list.
    /// </summary>
    public System.Collections.Generic.List<OCC.Quantity.Quantity_Color> elementsAsList {
        get
        {
            System.Collections.Generic.List<OCC.Quantity.Quantity_Color> rslt = new System.Collections.Generic.List<OCC.Quantity.Quantity_Color>();
            foreach (var i in this)
                rslt.Add(i);
            return rslt;
        }
    }
  /// <summary>
  /// Delegates to the pointer constructor with ownership true, so this wrapper deletes the new
  /// native sequence when disposed.
  /// </summary>
  public Aspect_SequenceOfColor() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Aspect_SequenceOfColor__SWIG_0(), true) {
  }

  public Aspect_SequenceOfColor(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Aspect_SequenceOfColor__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // Native errors are parked in a pending slot instead of crossing the boundary. They must be
    // checked right after the call and rethrown here.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native sequence from theOther, owned by the new wrapper.
  /// </summary>
  public Aspect_SequenceOfColor(Aspect_SequenceOfColor theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Aspect_SequenceOfColor__SWIG_2(Aspect_SequenceOfColor.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size, Length, Lower, Upper and IsEmpty read native state without the pending-exception check.
  /// </summary>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// The allocator goes through getCPtr, so passing null hands native code a null pointer.
  /// </summary>
  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and keeps this as its parent. Disposing it frees
  /// nothing, and this sequence stays reachable while the result is in use.
  /// </summary>
  public Aspect_SequenceOfColor Assign(Aspect_SequenceOfColor theOther) {
    Aspect_SequenceOfColor ret = new Aspect_SequenceOfColor(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Assign(swigCPtr, Aspect_SequenceOfColor.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the element at the position an iterator holds, passing the iterator by its native
  /// handle.
  /// </summary>
  public void Remove(Aspect_SequenceOfColor_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Remove__SWIG_0(swigCPtr, Aspect_SequenceOfColor_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(OCC.Quantity.Quantity_Color theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Append__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is passed to native code as a handle. The ref keyword only changes how the C# reference
  /// is passed, and this code never reassigns it.
  /// </summary>
  public void Append(ref Aspect_SequenceOfColor theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Append__SWIG_1(swigCPtr, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(OCC.Quantity.Quantity_Color theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Prepend__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Aspect_SequenceOfColor theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Prepend__SWIG_1(swigCPtr, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, OCC.Quantity.Quantity_Color theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Quantity.Quantity_Color.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref Aspect_SequenceOfColor theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_InsertBefore__SWIG_1(swigCPtr, theIndex, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(Aspect_SequenceOfColor_Iterator thePosition, OCC.Quantity.Quantity_Color theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_InsertAfter__SWIG_0(swigCPtr, Aspect_SequenceOfColor_Iterator.getCPtr(thePosition), OCC.Quantity.Quantity_Color.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref Aspect_SequenceOfColor theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_InsertAfter__SWIG_1(swigCPtr, theIndex, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, OCC.Quantity.Quantity_Color theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Quantity.Quantity_Color.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref Aspect_SequenceOfColor theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Split(swigCPtr, theIndex, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ChangeFirst, ChangeLast and ChangeValue wrap the native element without owning it and keep
  /// this as the parent. The CRef therefore refers into the sequence, and the sequence stays
  /// reachable while the CRef exists.
  /// </summary>
  public OCC.Quantity.Quantity_Color.CRef ChangeFirst() {
    return new OCC.Quantity.Quantity_Color.CRef(new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_ChangeFirst(swigCPtr), false, this));
  }

  public OCC.Quantity.Quantity_Color.CRef ChangeLast() {
    return new OCC.Quantity.Quantity_Color.CRef(new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Unlike ChangeValue, the wrapper is created with ownership true, so disposing it deletes the
  /// native object it was given.
  /// </summary>
  public OCC.Quantity.Quantity_Color Value(int theIndex) {
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Value(swigCPtr, theIndex), true);
  }

  public OCC.Quantity.Quantity_Color.CRef ChangeValue(int theIndex) {
    return new OCC.Quantity.Quantity_Color.CRef(new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// Checks for a pending native error after storing theItem.
  /// </summary>
  public void SetValue(int theIndex, OCC.Quantity.Quantity_Color theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_SetValue(swigCPtr, theIndex, OCC.Quantity.Quantity_Color.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native sequence of shader objects and exposes it to C# as an enumerable collection. Each
 * method forwards the wrapped native pointer and its arguments through the OCCwrapCSharpPINVOKE
 * interop layer. Methods that take object arguments check afterwards for an exception the native
 * side recorded and rethrow it in managed code. Enumeration creates a new
 * Graphic3d_ShaderObjectList_Iterator over this list each time. Ownership of the native memory
 * decides whether Dispose deletes it or only forgets the pointer.
 */
namespace OCC.Graphic3d {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Graphic3d_ShaderObjectList : IEnumerable<Graphic3d_ShaderObject>, IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which keeps the wrapper reachable during an interop
  /// call; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owner of the native memory stays reachable and is not
  /// finalized while this view is still in use.
  /// </summary>
  protected object swigParent;

  public Graphic3d_ShaderObjectList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// The parent is kept only when cMemoryOwn is false; an owning wrapper needs no parent because it
  /// frees the memory itself.
  /// </summary>
  public Graphic3d_ShaderObjectList(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so optional arguments can be passed to native calls
  /// without a null check.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_ShaderObjectList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes through Dispose, so native memory owned by a wrapper the caller never
  /// disposed is released during garbage collection.
  /// </summary>
  ~Graphic3d_ShaderObjectList() {
    Dispose();
  }

  /// <summary>
  /// Guarded by a lock on this, so a finalizer and an explicit call cannot both delete the native
  /// list.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, and the handle is zeroed afterwards, so a
          // second Dispose skips the delete.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderObjectList(swigCPtr);
        }
        // Non-owning wrappers also drop the pointer here without freeing it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a new native iterator, because the iterator's Reset cannot rewind.
  /// </summary>
  public IEnumerator<Graphic3d_ShaderObject> GetEnumerator() {
    return new Graphic3d_ShaderObjectList_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Graphic3d_ShaderObjectList_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by enumerating the whole sequence; an empty sequence gives an
  /// empty list. foreach disposes the iterator when the loop ends.
  /// </summary>
  public List<Graphic3d_ShaderObject> elementsAsList {
    get {
      List<Graphic3d_ShaderObject> elementList = new List<Graphic3d_ShaderObject>();
      foreach (Graphic3d_ShaderObject element in this)
        elementList.Add(element);
      return elementList;
    }
  }

  /// <summary>
  /// The new native list is owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public Graphic3d_ShaderObjectList() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderObjectList__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as its native handle, and a null allocator becomes a zero handle.
  /// </summary>
  public Graphic3d_ShaderObjectList(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderObjectList__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separately owned native list from theOther rather than sharing theOther's pointer.
  /// </summary>
  public Graphic3d_ShaderObjectList(Graphic3d_ShaderObjectList theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderObjectList__SWIG_2(OCC.Graphic3d.Graphic3d_ShaderObjectList.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Exchange(swigCPtr, I, J);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its memory and keeps this list as its parent, so disposing
  /// it never frees the native list.
  /// </summary>
  public Graphic3d_ShaderObjectList Assign(Graphic3d_ShaderObjectList theOther) {
    Graphic3d_ShaderObjectList ret = new Graphic3d_ShaderObjectList(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Assign(swigCPtr, OCC.Graphic3d.Graphic3d_ShaderObjectList.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// thePosition is passed as the native iterator's pointer, so it must be an iterator created over
  /// this list.
  /// </summary>
  public void Remove(Graphic3d_ShaderObjectList_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Remove__SWIG_0(swigCPtr, Graphic3d_ShaderObjectList_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(Graphic3d_ShaderObject theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is marshalled only as its native pointer; the ref does not replace the caller's
  /// variable here.
  /// </summary>
  public void Append(ref Graphic3d_ShaderObjectList theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Append__SWIG_1(swigCPtr, OCC.Graphic3d.Graphic3d_ShaderObjectList.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Graphic3d_ShaderObject theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Graphic3d_ShaderObjectList theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Prepend__SWIG_1(swigCPtr, OCC.Graphic3d.Graphic3d_ShaderObjectList.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, Graphic3d_ShaderObject theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref Graphic3d_ShaderObjectList theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_InsertBefore__SWIG_1(swigCPtr, theIndex, OCC.Graphic3d.Graphic3d_ShaderObjectList.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(Graphic3d_ShaderObjectList_Iterator thePosition, Graphic3d_ShaderObject theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_InsertAfter__SWIG_0(swigCPtr, Graphic3d_ShaderObjectList_Iterator.getCPtr(thePosition), OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref Graphic3d_ShaderObjectList theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_InsertAfter__SWIG_1(swigCPtr, theIndex, OCC.Graphic3d.Graphic3d_ShaderObjectList.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Graphic3d_ShaderObject theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref Graphic3d_ShaderObjectList theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Split(swigCPtr, theIndex, OCC.Graphic3d.Graphic3d_ShaderObjectList.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each returned wrapper is marked as owning, so disposing or finalizing it runs the shader
  /// object's own cleanup.
  /// </summary>
  public Graphic3d_ShaderObject ChangeFirst() {
    return new Graphic3d_ShaderObject(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_ChangeFirst(swigCPtr), true);
  }

  public Graphic3d_ShaderObject ChangeLast() {
    return new Graphic3d_ShaderObject(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_ChangeLast(swigCPtr), true);
  }

  /// <summary>
  /// Each call builds a new wrapper, so two calls with the same index give two distinct C# objects.
  /// </summary>
  public Graphic3d_ShaderObject Value(int theIndex) {
    return new Graphic3d_ShaderObject(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Value(swigCPtr, theIndex), true);
  }

  public Graphic3d_ShaderObject ChangeValue(int theIndex) {
    return new Graphic3d_ShaderObject(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, Graphic3d_ShaderObject theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

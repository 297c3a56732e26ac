/*
 * Wraps a native sequence of PrsMgr_Presentation items and makes it enumerable from C#.
 * Enumeration creates a PrsMgr_Presentations_Iterator over this sequence, and foreach and
 * elementsAsList both use it. Methods forward straight to native calls on swigCPtr. Those that
 * pass other wrapped objects then rethrow any exception the native side left pending, while the
 * index-only calls do not check. Element getters return new owning wrappers, whereas Assign
 * returns a non-owning view tied to this sequence.
 */
namespace OCC.PrsMgr {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

public class PrsMgr_Presentations : IEnumerable<PrsMgr_Presentation>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public PrsMgr_Presentations(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public PrsMgr_Presentations(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(PrsMgr_Presentations obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PrsMgr_Presentations() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_PrsMgr_Presentations(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a fresh iterator over the native sequence, so separate foreach loops do not
  /// share a position.
  /// </summary>
  public IEnumerator<PrsMgr_Presentation> GetEnumerator() {
    return new PrsMgr_Presentations_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new PrsMgr_Presentations_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by walking the whole sequence, so reading it inside a loop
  /// repeats the native traversal each time. Changes to the returned list do not touch the native
  /// sequence.
  /// </summary>
  public List<PrsMgr_Presentation> elementsAsList {
    get {
      var list = new List<PrsMgr_Presentation>();
      foreach (PrsMgr_Presentation e in this)
        list.Add(e);
      return list;
    }
  }


  public PrsMgr_Presentations() : this(OCCwrapCSharpPINVOKE.new_PrsMgr_Presentations__SWIG_0(), true) {
  }

  public PrsMgr_Presentations(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_PrsMgr_Presentations__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native sequence returned for theOther, so disposing it does not
  /// dispose theOther.
  /// </summary>
  public PrsMgr_Presentations(PrsMgr_Presentations theOther) : this(OCCwrapCSharpPINVOKE.new_PrsMgr_Presentations__SWIG_2(PrsMgr_Presentations.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index arguments to the methods below go to native code without any managed range check; Lower
  /// and Upper report the bounds the native sequence uses.
  /// </summary>
  public int Size() {
    return OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.PrsMgr_Presentations_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// This overload passes an allocator to native Clear and the parameterless one below does not;
  /// only this one checks for a pending native exception.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result wraps the pointer returned by native Assign with ownership off and this sequence as
  /// its parent, so disposing it frees nothing and it keeps this object reachable.
  /// </summary>
  public PrsMgr_Presentations Assign(PrsMgr_Presentations theOther) {
    PrsMgr_Presentations ret = new PrsMgr_Presentations(OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Assign(swigCPtr, PrsMgr_Presentations.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes at the position held by the given iterator's native handle; a null iterator passes a
  /// zero handle.
  /// </summary>
  public void Remove(PrsMgr_Presentations_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Remove__SWIG_0(swigCPtr, PrsMgr_Presentations_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Remove__SWIG_1(swigCPtr, theIndex);
  }

  /// <summary>
  /// theFromIndex and theToIndex are forwarded as given, with no managed check or reordering.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(PrsMgr_Presentation theItem) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is declared ref, yet only its native pointer is read and the managed reference is never
  /// reassigned here. Any change to its contents happens on the native side.
  /// </summary>
  public void Append(ref PrsMgr_Presentations theSeq) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Append__SWIG_1(swigCPtr, PrsMgr_Presentations.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(PrsMgr_Presentation theItem) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref PrsMgr_Presentations theSeq) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Prepend__SWIG_1(swigCPtr, PrsMgr_Presentations.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertBefore and InsertAfter come in element, sequence and iterator forms. The index forms
  /// pass theIndex unchecked, and every form rethrows a pending native exception.
  /// </summary>
  public void InsertBefore(int theIndex, PrsMgr_Presentation theItem) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref PrsMgr_Presentations theSeq) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_InsertBefore__SWIG_1(swigCPtr, theIndex, PrsMgr_Presentations.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(PrsMgr_Presentations_Iterator thePosition, PrsMgr_Presentation theItem) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_InsertAfter__SWIG_0(swigCPtr, PrsMgr_Presentations_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref PrsMgr_Presentations theSeq) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_InsertAfter__SWIG_1(swigCPtr, theIndex, PrsMgr_Presentations.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, PrsMgr_Presentation theItem) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref PrsMgr_Presentations theSeq) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Split(swigCPtr, theIndex, PrsMgr_Presentations.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter wraps the returned pointer as owning, so every call yields a new wrapper whose
  /// disposal runs the element's native delete path, unlike the non-owning result of Assign.
  /// </summary>
  public PrsMgr_Presentation ChangeFirst() {
    return new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_Presentations_ChangeFirst(swigCPtr), true);
  }

  public PrsMgr_Presentation ChangeLast() {
    return new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_Presentations_ChangeLast(swigCPtr), true);
  }

  public PrsMgr_Presentation Value(int theIndex) {
    return new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_Presentations_Value(swigCPtr, theIndex), true);
  }

  public PrsMgr_Presentation ChangeValue(int theIndex) {
    return new PrsMgr_Presentation(OCCwrapCSharpPINVOKE.PrsMgr_Presentations_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Replaces the element at theIndex with theItem's native handle; a null theItem passes a zero
  /// handle.
  /// </summary>
  public void SetValue(int theIndex, PrsMgr_Presentation theItem) {
    OCCwrapCSharpPINVOKE.PrsMgr_Presentations_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

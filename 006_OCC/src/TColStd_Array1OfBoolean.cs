/*
 * Wraps a native array of bool values for .NET code, forwarding each call through
 * OCCwrapCSharpPINVOKE with a stored pointer. Elements cross the boundary as plain bool values.
 * Value, ChangeValue, ChangeFirst and ChangeLast therefore return copies, and element writes go
 * through SetValue or Init. Enumeration builds a TColStd_Array1OfBoolean_Iterator over this array,
 * and elementsAsList collects its values into a List. Dispose frees the native array only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC {
namespace TColStd {

public class TColStd_Array1OfBoolean : global::System.Collections.Generic.IEnumerable<bool>, global::System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive while native calls use the pointer. It is set to zero
  /// once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array. It is cleared before the delete so that the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the pointer is borrowed, so the object that owns the memory stays reachable.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfBoolean(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfBoolean(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// For null, this returns a zero handle, which native code sees as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array1OfBoolean obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization only reaches this point when Dispose was not called, because Dispose suppresses
  /// it.
  /// </summary>
  ~TColStd_Array1OfBoolean() {
    Dispose();
  }

   public virtual void Dispose() 
  {
    // The lock makes the zero check and the reset of the handle a single step against a concurrent
    // Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfBoolean(swigCPtr);
        }
        // The handle is reset whether or not the memory was owned, so later calls pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<bool> GetEnumerator() {
    return new TColStd_Array1OfBoolean_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array1OfBoolean_Iterator(this);
  }

  public global::System.Collections.Generic.List<bool> elementsAsList {
    get {
      global::System.Collections.Generic.List<bool> list = new global::System.Collections.Generic.List<bool>();
      // Each value comes from a new native iterator, and foreach disposes that iterator when the
      // loop ends. An empty array yields an empty List.
      foreach (bool element in this) {
        list.Add(element);
      }
      return list;
    } 
  }
  public TColStd_Array1OfBoolean() : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_0(), true) {
  }

  public TColStd_Array1OfBoolean(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_Array1OfBoolean(TColStd_Array1OfBoolean theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_2(TColStd_Array1OfBoolean.getCPtr(theOther)), true) {
    // A pending native exception from the copy is rethrown after the wrapper already holds the
    // returned pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool arguments are passed by value. Unlike the other constructors, this call has no
  /// pending-exception check.
  /// </summary>
  public TColStd_Array1OfBoolean(bool theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_4(theBegin, theLower, theUpper), true) {
  }

  public void Init(bool theValue) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Init(swigCPtr, theValue);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_IsAllocated(swigCPtr);
  }

  public TColStd_Array1OfBoolean Assign(TColStd_Array1OfBoolean theOther) {
    // The result does not own its pointer and holds this array as parent, so disposing it leaves
    // the native array in place.
    TColStd_Array1OfBoolean ret = new TColStd_Array1OfBoolean(OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Assign(swigCPtr, TColStd_Array1OfBoolean.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array1OfBoolean Move(ref TColStd_Array1OfBoolean theOther) {
    // theOther is passed by ref but never reassigned here. The result is non-owning like the
    // result of Assign.
    TColStd_Array1OfBoolean ret = new TColStd_Array1OfBoolean(OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Move(swigCPtr, TColStd_Array1OfBoolean.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ChangeFirst() {
    // The return is a bool copy, so changing it does not change the array. Use SetValue to write.
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_ChangeFirst(swigCPtr);
  }

  public bool ChangeLast() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_ChangeLast(swigCPtr);
  }

  public bool Value(int theIndex) {
    // The index is forwarded to native code without any check in C#.
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Value(swigCPtr, theIndex);
  }

  public bool ChangeValue(int theIndex) {
    // The result is a bool value, so assigning to it leaves the stored element unchanged.
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_ChangeValue(swigCPtr, theIndex);
  }

  public void SetValue(int theIndex, bool theItem) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_SetValue(swigCPtr, theIndex, theItem);
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // The new bounds and the copy flag go to native code unchanged.
    OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
}

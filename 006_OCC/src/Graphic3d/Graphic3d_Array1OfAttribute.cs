/*
 * Wraps a native one-dimensional array of Graphic3d_Attribute values behind a handle, forwarding
 * each operation to a P/Invoke entry point and, for most calls, rethrowing any exception the
 * native side left pending. An instance either owns its native array and deletes it in Dispose or
 * the finalizer, or borrows the pointer and holds the parent wrapper so that parent is not
 * collected first. Enumeration goes through Graphic3d_Array1OfAttribute_Iterator, and
 * elementsAsList drains that iterator into a fresh list.
 */
namespace OCC.Graphic3d {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Graphic3d_Array1OfAttribute : IEnumerable<Graphic3d_Attribute>, IDisposable {
  /// <summary>
  /// Native pointer; it is replaced by a zero handle once Dispose has run, so any later call passes
  /// a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; Dispose clears it before deleting, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Set only for borrowed pointers; it keeps the wrapper that owns the memory reachable for as
  /// long as this one lives.
  /// </summary>
  protected Object swigParent;

  public Graphic3d_Array1OfAttribute(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Used for results that point into another object's memory; Parent is stored only when
  /// cMemoryOwn is false and ignored otherwise.
  /// </summary>
  public Graphic3d_Array1OfAttribute(IntPtr cPtr, bool cMemoryOwn, object Parent) 
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
    
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the C#
  /// side throwing on the dereference.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_Array1OfAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Array1OfAttribute() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises an explicit call with the finalizer, and the handle is zeroed even for
  /// borrowed pointers so the wrapper becomes inert. SuppressFinalize keeps the finalizer from
  /// repeating the work after an explicit call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Array1OfAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<Graphic3d_Attribute> GetEnumerator() {
    return new Graphic3d_Array1OfAttribute_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Graphic3d_Array1OfAttribute_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by enumerating the whole array; each element comes from the
  /// iterator's Value and is created as an owning wrapper.
  /// </summary>
  public List<Graphic3d_Attribute> elementsAsList {
    get {
      List<Graphic3d_Attribute> elements = new List<Graphic3d_Attribute>();
      foreach (Graphic3d_Attribute e in this)
        elements.Add(e);
      return elements;
    }
  }

  public Graphic3d_Array1OfAttribute() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Array1OfAttribute__SWIG_0(), true) {
  }

  public Graphic3d_Array1OfAttribute(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Array1OfAttribute__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// A null theOther is passed as a zero handle; any error raised by the native copy is thrown once
  /// construction has finished.
  /// </summary>
  public Graphic3d_Array1OfAttribute(Graphic3d_Array1OfAttribute theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Array1OfAttribute__SWIG_2(Graphic3d_Array1OfAttribute.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Construct array on supplied memory array.                 First element will correspond to theBegin.</para>
  /// </summary>
  public Graphic3d_Array1OfAttribute(Graphic3d_Attribute theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Array1OfAttribute__SWIG_4(Graphic3d_Attribute.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Graphic3d_Attribute theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Init(swigCPtr, Graphic3d_Attribute.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// The result is a borrowed wrapper with this array as parent, so disposing it never deletes
  /// native memory, and this array stays reachable while the result is referenced.
  /// </summary>
  public Graphic3d_Array1OfAttribute Assign(Graphic3d_Array1OfAttribute theOther) {
    Graphic3d_Array1OfAttribute ret = new Graphic3d_Array1OfAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Assign(swigCPtr, Graphic3d_Array1OfAttribute.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same borrowed-result scheme as Assign; theOther is passed by ref only at the C# level, and the
  /// variable itself is not reassigned here.
  /// </summary>
  public Graphic3d_Array1OfAttribute Move(ref Graphic3d_Array1OfAttribute theOther) {
    Graphic3d_Array1OfAttribute ret = new Graphic3d_Array1OfAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Move(swigCPtr, Graphic3d_Array1OfAttribute.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast and ChangeValue wrap the returned pointer without ownership and with
  /// this array as parent, then put it in a CRef, so the array stays reachable while the element
  /// wrapper is.
  /// </summary>
  public Graphic3d_Attribute.CRef ChangeFirst() {
    return new Graphic3d_Attribute.CRef(new Graphic3d_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_ChangeFirst(swigCPtr), false, this));
  }

  public Graphic3d_Attribute.CRef ChangeLast() {
    return new Graphic3d_Attribute.CRef(new Graphic3d_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Unlike ChangeValue, the result owns its native object and deletes it on disposal, and it keeps
  /// no link to this array.
  /// </summary>
  public Graphic3d_Attribute Value(int theIndex) {
    return new Graphic3d_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Value(swigCPtr, theIndex), true);
  }

  public Graphic3d_Attribute.CRef ChangeValue(int theIndex) {
    return new Graphic3d_Attribute.CRef(new Graphic3d_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// A null theItem is passed as a zero handle; a native error raised by the store is rethrown
  /// here.
  /// </summary>
  public void SetValue(int theIndex, Graphic3d_Attribute theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_SetValue(swigCPtr, theIndex, Graphic3d_Attribute.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}

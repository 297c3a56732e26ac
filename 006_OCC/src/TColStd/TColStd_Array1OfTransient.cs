/*
 * Wraps a native TColStd_Array1OfTransient, a bounded array of Standard_Transient handles, behind
 * a HandleRef and forwards each operation to a native call. Enumeration goes through
 * TColStd_Array1OfTransient_Iterator, and elementsAsList collects it into a fresh List. Element
 * getters return new owning wrappers, while Assign and Move return non-owning wrappers tied to
 * this array. Calls that pass wrapper objects check afterwards for a pending native exception and
 * rethrow it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.TColStd {

public class TColStd_Array1OfTransient : IEnumerable<OCC.Standard.Standard_Transient>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; it holds the object whose native memory this handle points
  /// into, so that object stays alive as long as this wrapper does.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfTransient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfTransient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the C# code dereferencing null.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array1OfTransient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfTransient() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfTransient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<OCC.Standard.Standard_Transient> GetEnumerator() { return new TColStd_Array1OfTransient_Iterator(this);}
  System.Collections.IEnumerator IEnumerable.GetEnumerator() { return new TColStd_Array1OfTransient_Iterator(this); }


  /// <summary>
  /// Every read runs a full enumeration on a new native iterator, so each access allocates a new
  /// list and one new owning wrapper per element.
  /// </summary>
  public List<OCC.Standard.Standard_Transient> elementsAsList { get {
    List<OCC.Standard.Standard_Transient> res = new List<OCC.Standard.Standard_Transient>();
    foreach(OCC.Standard.Standard_Transient e in this) res.Add(e);
    return res;
  }}

  public TColStd_Array1OfTransient() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_0(), true) {
  }

  /// <summary>
  /// Both bounds reach the native constructor unchanged, and the resulting wrapper owns the array
  /// and frees it in Dispose.
  /// </summary>
  public TColStd_Array1OfTransient(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Passes theOther's handle to the native copy constructor; an error raised during that call
  /// surfaces here as a C# exception.
  /// </summary>
  public TColStd_Array1OfTransient(TColStd_Array1OfTransient theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_2(TColStd_Array1OfTransient.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfTransient(OCC.Standard.Standard_Transient theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.Standard.Standard_Transient theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_IsAllocated(swigCPtr);
  }

  public TColStd_Array1OfTransient Assign(TColStd_Array1OfTransient theOther) {
    // The returned wrapper does not own its pointer and keeps this array as its parent, so
    // disposing it never frees this array's storage.
    TColStd_Array1OfTransient ret = new TColStd_Array1OfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Assign(swigCPtr, TColStd_Array1OfTransient.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref, but only its current handle is read; the result is built the same
  /// way as in Assign.
  /// </summary>
  public TColStd_Array1OfTransient Move(ref TColStd_Array1OfTransient theOther) {
    TColStd_Array1OfTransient ret = new TColStd_Array1OfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Move(swigCPtr, TColStd_Array1OfTransient.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new Standard_Transient that owns it, so each
  /// returned object frees its own pointer when disposed or finalized.
  /// </summary>
  public OCC.Standard.Standard_Transient ChangeFirst() {
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_ChangeFirst(swigCPtr), true);
  }

  public OCC.Standard.Standard_Transient ChangeLast() {
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_ChangeLast(swigCPtr), true);
  }

  public OCC.Standard.Standard_Transient Value(int theIndex) {
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Value(swigCPtr, theIndex), true);
  }

  public OCC.Standard.Standard_Transient ChangeValue(int theIndex) {
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// theItem is passed as a handle, and a pending native exception is rethrown after the call.
  /// </summary>
  public void SetValue(int theIndex, OCC.Standard.Standard_Transient theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new bounds and theToCopyData are forwarded as given; no pending-exception check follows
  /// this call.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}

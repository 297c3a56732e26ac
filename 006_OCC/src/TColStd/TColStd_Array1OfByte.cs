/*
 * Wraps a native one-dimensional byte array whose lower and upper bounds are chosen by the caller.
 * Each member forwards to the P/Invoke layer with the stored handle. Calls that may fail natively
 * check for a pending exception afterwards and rethrow it in managed code. Each GetEnumerator call
 * creates a new native-backed iterator, and elementsAsList walks one to copy the elements out.
 * Assign and Move hand back non-owning wrappers whose parent is this array.
 */
using System;
using System.Runtime.InteropServices;
using OCC.Standard;

namespace OCC.TColStd {

public class TColStd_Array1OfByte : global::System.Collections.Generic.IEnumerable<byte>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_Array1OfByte(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only for non-owning wrappers, so the owner of the native memory stays
  /// reachable.
  /// </summary>
  public TColStd_Array1OfByte(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	if (!cMemoryOwn) {
		swigParent = Parent;
	}
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_Array1OfByte obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfByte() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle zeroed after it, so a second call or the
  /// finalizer does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfByte(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// Each call allocates a fresh native iterator owned by the returned object; foreach disposes it
  /// when the loop ends.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<byte> GetEnumerator() {
    return new TColStd_Array1OfByte_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array1OfByte_Iterator(this);
  }

  /// <summary>
  /// The list is built anew by a full enumeration on every read, so it is a snapshot: later
  /// SetValue calls do not change a list already returned, and an empty array gives an empty list.
  /// </summary>
  public global::System.Collections.Generic.List<byte> elementsAsList {
    get {
      global::System.Collections.Generic.List<byte> b = new global::System.Collections.Generic.List<byte>();
      foreach (byte e in this) {
        b.Add(e);
      }
      return b;
    }
  }
 

  public TColStd_Array1OfByte() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_0(), true) {
  }

  public TColStd_Array1OfByte(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// This is the copy constructor. The native call may leave an exception pending, which is
  /// rethrown here once the handle is set.
  /// </summary>
  public TColStd_Array1OfByte(OCC.TColStd.TColStd_Array1OfByte theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_2(OCC.TColStd.TColStd_Array1OfByte.getCPtr(theOther)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed by reference, so the native side receives the address of that byte rather
  /// than its value.
  /// </summary>
  public TColStd_Array1OfByte(ref byte theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_4(ref theBegin, theLower, theUpper), true) {
  }

  public void Init(byte theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its native pointer and holds this array as parent. Disposing
  /// it frees nothing, and the array stays alive while the wrapper is in use.
  /// </summary>
  public TColStd_Array1OfByte Assign(OCC.TColStd.TColStd_Array1OfByte theOther) {
    TColStd_Array1OfByte ret = new TColStd_Array1OfByte(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Assign(swigCPtr, OCC.TColStd.TColStd_Array1OfByte.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref, but this method never reassigns the variable.
  /// </summary>
  public TColStd_Array1OfByte Move(ref OCC.TColStd.TColStd_Array1OfByte theOther) {
    TColStd_Array1OfByte ret = new TColStd_Array1OfByte(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Move(swigCPtr, OCC.TColStd.TColStd_Array1OfByte.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A byte comes back by value, so changing the result does not reach the native element; the same
  /// holds for ChangeLast and ChangeValue.
  /// </summary>
  public byte ChangeFirst() {
    byte ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_ChangeFirst(swigCPtr);
    return ret;
  }

  public byte ChangeLast() {
    byte ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_ChangeLast(swigCPtr);
    return ret;
  }

  public byte Value(int theIndex) {
    byte ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Value(swigCPtr, theIndex);
    return ret;
  }

  public byte ChangeValue(int theIndex) {
    byte ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, byte theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_SetValue(swigCPtr, theIndex, theItem);
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }
}

}

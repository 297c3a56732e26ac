/*
 * Wraps a native one-dimensional array of TCollection_ExtendedString objects with caller-chosen
 * bounds. Members forward the stored handle to the P/Invoke layer, and those that pass an element
 * object across check for a pending native exception afterwards and rethrow it. Reads come in two
 * forms. Value hands back a wrapper that owns the native object it receives. ChangeFirst,
 * ChangeLast and ChangeValue return CRef objects around non-owning wrappers whose parent is this
 * array. Enumeration and elementsAsList both go through TColStd_Array1OfExtendedString_Iterator.
 */
using System;
using System.Runtime.InteropServices;
using OCC.TCollection;
using OCC.Standard;

namespace OCC.TColStd {

public class TColStd_Array1OfExtendedString : global::System.Collections.Generic.IEnumerable<OCC.TCollection.TCollection_ExtendedString>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_Array1OfExtendedString(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only for non-owning wrappers, so the owner of the native memory stays
  /// reachable.
  /// </summary>
  public TColStd_Array1OfExtendedString(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	if (!cMemoryOwn) {
		swigParent = Parent;
	}
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_Array1OfExtendedString obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfExtendedString() {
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
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfExtendedString(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// Each call allocates a fresh native iterator owned by the returned object.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<OCC.TCollection.TCollection_ExtendedString> GetEnumerator() {
    return new TColStd_Array1OfExtendedString_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array1OfExtendedString_Iterator(this);
  }

  /// <summary>
  /// The list is rebuilt by a full enumeration on every read. Each entry is the owning wrapper the
  /// iterator's Value creates and is freed by its own Dispose or finalizer. An empty array gives an
  /// empty list.
  /// </summary>
  public global::System.Collections.Generic.List<OCC.TCollection.TCollection_ExtendedString> elementsAsList {
    get {
      global::System.Collections.Generic.List<OCC.TCollection.TCollection_ExtendedString> b = new global::System.Collections.Generic.List<OCC.TCollection.TCollection_ExtendedString>();
      foreach (OCC.TCollection.TCollection_ExtendedString e in this) {
        b.Add(e);
      }
      return b;
    }
  }
 

  public TColStd_Array1OfExtendedString() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_0(), true) {
  }

  public TColStd_Array1OfExtendedString(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// This is the copy constructor. A pending native exception is rethrown after the handle is set.
  /// </summary>
  public TColStd_Array1OfExtendedString(OCC.TColStd.TColStd_Array1OfExtendedString theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_2(OCC.TColStd.TColStd_Array1OfExtendedString.getCPtr(theOther)), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin crosses as its native handle, and a null wrapper becomes a zero handle. A pending
  /// native exception is rethrown.
  /// </summary>
  public TColStd_Array1OfExtendedString(OCC.TCollection.TCollection_ExtendedString theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_4(OCC.TCollection.TCollection_ExtendedString.getCPtr(theBegin), theLower, theUpper), true) {
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theValue's handle and rethrows any pending native exception, as SetValue also does.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_ExtendedString theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Init(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theValue));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its native pointer and holds this array as parent. Disposing
  /// it frees nothing, and the array stays reachable while the wrapper is in use.
  /// </summary>
  public TColStd_Array1OfExtendedString Assign(OCC.TColStd.TColStd_Array1OfExtendedString theOther) {
    TColStd_Array1OfExtendedString ret = new TColStd_Array1OfExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Assign(swigCPtr, OCC.TColStd.TColStd_Array1OfExtendedString.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref, but this method never reassigns the variable.
  /// </summary>
  public TColStd_Array1OfExtendedString Move(ref OCC.TColStd.TColStd_Array1OfExtendedString theOther) {
    TColStd_Array1OfExtendedString ret = new TColStd_Array1OfExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Move(swigCPtr, OCC.TColStd.TColStd_Array1OfExtendedString.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The CRef wraps a non-owning wrapper whose parent is this array, so it refers to native memory
  /// the array owns and keeps the array reachable; disposing it frees nothing. ChangeLast and
  /// ChangeValue work the same way.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString.CRef ChangeFirst() {
    OCC.TCollection.TCollection_ExtendedString.CRef ret = new OCC.TCollection.TCollection_ExtendedString.CRef(new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_ChangeFirst(swigCPtr), false, this));
    return ret;
  }

  public OCC.TCollection.TCollection_ExtendedString.CRef ChangeLast() {
    OCC.TCollection.TCollection_ExtendedString.CRef ret = new OCC.TCollection.TCollection_ExtendedString.CRef(new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_ChangeLast(swigCPtr), false, this));
    return ret;
  }

  /// <summary>
  /// The wrapper is created as owner, so its Dispose or finalizer deletes the native object this
  /// call returns. By contrast, the wrapper inside ChangeValue's CRef never deletes.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString Value(int theIndex) {
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public OCC.TCollection.TCollection_ExtendedString.CRef ChangeValue(int theIndex) {
    OCC.TCollection.TCollection_ExtendedString.CRef ret = new OCC.TCollection.TCollection_ExtendedString.CRef(new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// A null theItem crosses as a zero handle; any pending native exception is rethrown.
  /// </summary>
  public void SetValue(int theIndex, OCC.TCollection.TCollection_ExtendedString theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_SetValue(swigCPtr, theIndex, OCC.TCollection.TCollection_ExtendedString.getCPtr(theItem));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the new bounds and theToCopyData unchanged to the native side.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }
}

}

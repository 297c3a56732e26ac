/*
 * Wraps a native two-dimensional array of Standard_Transient references, forwarding every call to
 * OCCwrapCSharpPINVOKE with the stored native pointer. Elements cross the boundary as wrapper
 * objects: values passed in are unwrapped with Standard_Transient.getCPtr, and each value read out
 * is wrapped in a new owning Standard_Transient. Instances from the public constructors own the
 * native array and delete it on Dispose or finalization, while Assign and Move return borrowing
 * wrappers tied to this. Enumeration runs through TColStd_Array2OfTransient_Iterator, and
 * elementsAsList collects the enumerated wrappers into a list.
 */
namespace OCC.TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_Array2OfTransient : global::System.Collections.Generic.IEnumerable<OCC.Standard.Standard_Transient>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper for the duration of each native call. It is zeroed
  /// after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for arrays created by the public constructors. It is cleared before the native delete so
  /// the delete happens once at most.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the origin of a borrowed pointer alive, so its finalizer cannot free the array under
  /// this wrapper.
  /// </summary>
  protected object swigParent;

  public TColStd_Array2OfTransient(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is recorded only when the pointer is borrowed.
  /// </summary>
  public TColStd_Array2OfTransient(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
        if(!cMemoryOwn)
        {
            swigParent = Parent;
        }
  }

  /// <summary>
  /// Null becomes a zero handle, which is how a null argument reaches native code.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array2OfTransient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfTransient() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and explicit calls from overlapping. After the first call the
  /// handle is zero and nothing is deleted again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfTransient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native iterator per enumeration, which foreach disposes when the loop finishes.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<OCC.Standard.Standard_Transient> GetEnumerator() {
    // return new IEnumerator
    return new TColStd_Array2OfTransient_Iterator(this);
  } // GetEnumerator

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array2OfTransient_Iterator(this);
  } // Enumerator




  /// <summary>
  /// Fills a new list with whatever wrapper objects the iterator yields. Later changes to the
  /// array's slots do not change an existing list.
  /// </summary>
  public global::System.Collections.Generic.List<OCC.Standard.Standard_Transient> elementsAsList
  {
    get {
      global::System.Collections.Generic.List<OCC.Standard.Standard_Transient> l = new global::System.Collections.Generic.List<OCC.Standard.Standard_Transient>();
      foreach (OCC.Standard.Standard_Transient e in this) {
        l.Add(e);
      }
      return l;
    } // get
  } // elementsAsList


  public TColStd_Array2OfTransient() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfTransient__SWIG_0(), true) {
  }

  public TColStd_Array2OfTransient(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfTransient__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// The pending-exception check surfaces any error recorded during the native copy as a C#
  /// exception.
  /// </summary>
  public TColStd_Array2OfTransient(TColStd_Array2OfTransient theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfTransient__SWIG_2(TColStd_Array2OfTransient.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is unwrapped to its native pointer, so a null theBegin is sent as a zero handle. Any
  /// error recorded natively is rethrown after construction.
  /// </summary>
  public TColStd_Array2OfTransient(OCC.Standard.Standard_Transient theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfTransient__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the element's native pointer, or a zero handle for null, and rethrows any error recorded
  /// natively.
  /// </summary>
  public void Init(OCC.Standard.Standard_Transient theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native return pointer without ownership and with this as parent, so disposing the
  /// result never deletes the array.
  /// </summary>
  public TColStd_Array2OfTransient Assign(TColStd_Array2OfTransient theOther) {
    TColStd_Array2OfTransient ret = new TColStd_Array2OfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Assign(swigCPtr, TColStd_Array2OfTransient.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed wrapper parented to this, as Assign does. The ref argument supplies only
  /// its pointer and is not reassigned here.
  /// </summary>
  public TColStd_Array2OfTransient Move(ref TColStd_Array2OfTransient theOther) {
    TColStd_Array2OfTransient ret = new TColStd_Array2OfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Move(swigCPtr, TColStd_Array2OfTransient.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call creates a new Standard_Transient wrapper that owns the pointer it was given. Two
  /// reads of the same cell return two distinct C# objects, and each can be disposed separately.
  /// </summary>
  public OCC.Standard.Standard_Transient Value(int theRow, int theCol) {
    OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Like Value, this wraps the returned pointer in a new owning Standard_Transient on each call.
  /// </summary>
  public OCC.Standard.Standard_Transient ChangeValue(int theRow, int theCol) {
    OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Unwraps theItem to its native pointer, with a zero handle for null, then rethrows any error
  /// the native call recorded.
  /// </summary>
  public void SetValue(int theRow, int theCol, OCC.Standard.Standard_Transient theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_SetValue(swigCPtr, theRow, theCol, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds and theToCopyData go to the native Resize unchanged, with no pending-exception
  /// check afterward.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfTransient_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}

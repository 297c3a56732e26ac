/*
 * Wraps a native two-dimensional integer array in a C# class and sends every query and update
 * through OCCwrapCSharpPINVOKE using the stored native pointer. The public constructors create an
 * array that the instance owns and deletes on Dispose or finalization. Assign and Move instead
 * return wrappers that borrow a pointer and keep their parent alive. Enumeration hands the array
 * to a TColStd_Array2OfInteger_Iterator, and elementsAsList drains that iterator into a managed
 * List<int>.
 */
namespace OCC.TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_Array2OfInteger : global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of each native call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. It is cleared before the delete, so a second
  /// Dispose cannot delete the array again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the object a borrowed pointer came from, so that object cannot be finalized and free its
  /// native array while this wrapper still uses the pointer.
  /// </summary>
  protected object swigParent;

  public TColStd_Array2OfInteger(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, because an owning wrapper has no other object
  /// whose lifetime it depends on.
  /// </summary>
  public TColStd_Array2OfInteger(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
        if(!cMemoryOwn)
        {
            swigParent = Parent;
        }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed as an argument to native calls.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array2OfInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfInteger() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and explicit calls from running this at the same time. Once the
  /// handle is zero, later calls only repeat SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a fresh iterator over the native array. foreach disposes it at the end of the
  /// loop, which frees the native iterator right away.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<int> GetEnumerator() {
    // return new IEnumerator
    return new TColStd_Array2OfInteger_Iterator(this);
  } // GetEnumerator

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array2OfInteger_Iterator(this);
  } // Enumerator




  /// <summary>
  /// Copies the values in iterator order into a new list on every read. Later changes to the array
  /// do not show up in a list already returned.
  /// </summary>
  public global::System.Collections.Generic.List<int> elementsAsList
  {
    get {
      global::System.Collections.Generic.List<int> l = new global::System.Collections.Generic.List<int>();
      foreach (int e in this) {
        l.Add(e);
      }
      return l;
    } // get
  } // elementsAsList


  public TColStd_Array2OfInteger() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_0(), true) {
  }

  public TColStd_Array2OfInteger(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// The copy constructor checks for a pending exception so that an error recorded during the
  /// native copy is raised here as a C# exception.
  /// </summary>
  public TColStd_Array2OfInteger(TColStd_Array2OfInteger theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_2(TColStd_Array2OfInteger.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin comes before the four bounds, in the order the native constructor expects.
  /// </summary>
  public TColStd_Array2OfInteger(int theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_4(theBegin, theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public void Init(int theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result wraps the native return pointer without owning it and names this as its parent.
  /// Disposing it never deletes the array, and holding it keeps this wrapper alive.
  /// </summary>
  public TColStd_Array2OfInteger Assign(TColStd_Array2OfInteger theOther) {
    TColStd_Array2OfInteger ret = new TColStd_Array2OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Assign(swigCPtr, TColStd_Array2OfInteger.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Assign, this returns a non-owning wrapper parented to this. The ref argument is only read
  /// for its pointer and is not reassigned here.
  /// </summary>
  public TColStd_Array2OfInteger Move(ref TColStd_Array2OfInteger theOther) {
    TColStd_Array2OfInteger ret = new TColStd_Array2OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Move(swigCPtr, TColStd_Array2OfInteger.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Value(int theRow, int theCol) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  public int ChangeValue(int theRow, int theCol) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public void SetValue(int theRow, int theCol, int theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  /// <summary>
  /// The new bounds and theToCopyData are forwarded unchanged to the native Resize.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}

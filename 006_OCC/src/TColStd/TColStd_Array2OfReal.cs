/*
 * Wraps a native two-dimensional array of doubles and forwards each size, bound and element call
 * to OCCwrapCSharpPINVOKE with the stored native pointer. An instance built by a public
 * constructor owns its array and deletes it when disposed or finalized. Wrappers returned by
 * Assign or Move hold a parent reference and never delete anything. Enumeration goes through
 * TColStd_Array2OfReal_Iterator, and elementsAsList copies that sequence into a managed list.
 */
namespace OCC.TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_Array2OfReal : global::System.Collections.Generic.IEnumerable<double>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Wraps the native pointer so the wrapper stays reachable during each P/Invoke call. It becomes
  /// a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array. It is reset before the delete so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the source object of a borrowed pointer reachable, so that object's finalizer cannot
  /// free memory this wrapper still points into.
  /// </summary>
  protected object swigParent;

  public TColStd_Array2OfReal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when this wrapper does not own the pointer.
  /// </summary>
  public TColStd_Array2OfReal(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
        if(!cMemoryOwn)
        {
            swigParent = Parent;
        }
  }

  /// <summary>
  /// Returns a zero handle for null so native calls receive a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array2OfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfReal() {
    Dispose();
  }

  /// <summary>
  /// Serialized by the lock against the finalizer. A repeated call finds a zero handle and skips
  /// the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfReal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each enumeration gets its own native iterator. foreach disposes it when the loop ends.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<double> GetEnumerator() {
    // return new IEnumerator
    return new TColStd_Array2OfReal_Iterator(this);
  } // GetEnumerator

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array2OfReal_Iterator(this);
  } // Enumerator




  /// <summary>
  /// Builds a new list on every read from a full pass of the iterator. The list is a snapshot, not
  /// a view of the array.
  /// </summary>
  public global::System.Collections.Generic.List<double> elementsAsList
  {
    get {
      global::System.Collections.Generic.List<double> l = new global::System.Collections.Generic.List<double>();
      foreach (double e in this) {
        l.Add(e);
      }
      return l;
    } // get
  } // elementsAsList


  public TColStd_Array2OfReal() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_0(), true) {
  }

  public TColStd_Array2OfReal(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// Checks for a pending exception after the native copy and raises any recorded error in C#.
  /// </summary>
  public TColStd_Array2OfReal(TColStd_Array2OfReal theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_2(TColStd_Array2OfReal.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fill value theBegin is passed ahead of the row and column bounds, in the order the native
  /// constructor takes them.
  /// </summary>
  public TColStd_Array2OfReal(double theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_4(theBegin, theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public void Init(double theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper borrows the native return pointer with this as parent. Disposing it
  /// leaves the array intact.
  /// </summary>
  public TColStd_Array2OfReal Assign(TColStd_Array2OfReal theOther) {
    TColStd_Array2OfReal ret = new TColStd_Array2OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Assign(swigCPtr, TColStd_Array2OfReal.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed wrapper parented to this, the same way Assign does. theOther is passed by
  /// ref, but this method does not reassign it.
  /// </summary>
  public TColStd_Array2OfReal Move(ref TColStd_Array2OfReal theOther) {
    TColStd_Array2OfReal ret = new TColStd_Array2OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Move(swigCPtr, TColStd_Array2OfReal.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Value(int theRow, int theCol) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  public double ChangeValue(int theRow, int theCol) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public void SetValue(int theRow, int theCol, double theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  /// <summary>
  /// Forwards the new bounds and the theToCopyData flag to the native Resize as given.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}

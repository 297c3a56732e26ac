namespace OCC.TColgp {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using OCC.SWIG;

/**
 * <summary>
 * Array of 2 indices XY.
 * </summary>
 */
public class TColgp_Array2OfXY : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<OCC.gp.gp_XY> {
  /// <summary>
  /// Holds the native pointer; once Dispose has run its handle is zero and no native memory is
  /// freed again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native table itself; wrappers that point into
  /// another object's memory keep it false.
  /// </summary>
  protected bool swigCMemOwn;
  public TColgp_Array2OfXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Keeps the owning object reachable so the garbage collector cannot free the memory this
    /// wrapper points into while it is still in use.
    /// </summary>
    protected object swigParent = null;

    /// <summary>
    /// Used for views into memory owned elsewhere, such as the table returned by Assign or Move;
    /// the parent is stored only when this wrapper does not own the memory.
    /// </summary>
    public TColgp_Array2OfXY(IntPtr cPtr, bool cMemoryOwn, object Parent) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new HandleRef(this, cPtr);
     if(!cMemoryOwn)
     {
      swigParent = Parent; 
     }
    }

  public static HandleRef getCPtr(TColgp_Array2OfXY obj) {
    // A null table is passed to native code as a zero pointer, so native calls get a null argument
    // instead of a .NET NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees the native table if the caller never called Dispose.
  /// </summary>
  ~TColgp_Array2OfXY() {
    Dispose();
  }

  /// <summary>
  /// Calling this twice does nothing the second time, because the handle is zeroed after the first
  /// call and the ownership flag is cleared before the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero, so a disposed object
      // never runs Dispose again from the finalizer.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a new native iterator that starts before the first element, so every foreach
  /// walks the whole table from the start.
  /// </summary>
  public IEnumerator<OCC.gp.gp_XY> GetEnumerator() {
    return new TColgp_Array2OfXY_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array2OfXY_Iterator(this);
  }
  
  /// <summary>
  /// Builds a new list on every read, in the order the native iterator visits the elements; an
  /// empty table gives an empty list.
  /// </summary>
  public List<OCC.gp.gp_XY> elementsAsList {
    get {
      List<OCC.gp.gp_XY> ret = new List<OCC.gp.gp_XY>();
	  foreach (OCC.gp.gp_XY e in this)
	    ret.Add(e);
	  return ret;
	}
  }


  public TColgp_Array2OfXY() : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_0(), true) {
  }

  /**
   * <summary>
   * Creates a new empty array. lower and upper are the indexes used to
   * access the array.
   * </summary>
   */
  public TColgp_Array2OfXY(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /**
   * <summary>
   * Creation by copying another one.
   * </summary>
   */
  public TColgp_Array2OfXY(TColgp_Array2OfXY theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_2(TColgp_Array2OfXY.getCPtr(theOther)), true) {
    // Native errors are raised in .NET only after the call returns, so this check must come right
    // after the native call.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>
   * Creation by converting a C array.
   * </summary>
   */
  public TColgp_Array2OfXY(OCC.gp.gp_XY theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_4(OCC.gp.gp_XY.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>
   * modifies all of the array, all the elements of theArray2 will have the value theValue
   * </summary>
   */
  public void Init(OCC.gp.gp_XY theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Init(swigCPtr, OCC.gp.gp_XY.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>
   * returns the number of elements in <tt>this</tt> array.
   * </summary>
   */
  public int Size() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Size(swigCPtr);
  }

  /**
   * <summary>
   * returns the number of elements in <tt>this</tt> array.
   * </summary>
   */
  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Length(swigCPtr);
  }

  /**
   * <summary>
   * returns the number of rows of <tt>this</tt> matrix.
   * </summary>
   */
  public int NbRows() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_NbRows(swigCPtr);
  }

  /**
   * <summary>
   * returns the number of columns of <tt>this</tt> matrix .
   * </summary>
   */
  public int NbColumns() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_NbColumns(swigCPtr);
  }

  /**
   * <summary>
   * returns the number of rows of <tt>this</tt> matrix.
   * </summary>
   */
  public int RowLength() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_RowLength(swigCPtr);
  }

  /**
   * <summary>
   * returns the number of columns of <tt>this</tt> matrix .
   * </summary>
   */
  public int ColLength() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_ColLength(swigCPtr);
  }

  /**
   * <summary>
   * returns the first row number
   * </summary>
   */
  public int LowerRow() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_LowerRow(swigCPtr);
  }

  /**
   * <summary>
   * returns the last row number
   * </summary>
   */
  public int UpperRow() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_UpperRow(swigCPtr);
  }

  /**
   * <summary>
   * returns the first column number
   * </summary>
   */
  public int LowerCol() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_LowerCol(swigCPtr);
  }

  /**
   * <summary>
   * returns the last column number
   * </summary>
   */
  public int UpperCol() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_UpperCol(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_IsDeletable(swigCPtr);
  }

  /**
   * <summary>
   * copies the "theOther" array into this array. The bounds of this array will become the bounds of "theOther".
   * </summary>
   */
  public TColgp_Array2OfXY Assign(TColgp_Array2OfXY theOther) {
    // The returned wrapper does not own its memory and keeps this table as its parent, so
    // disposing it never frees this table.
    TColgp_Array2OfXY ret = new TColgp_Array2OfXY(OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Assign(swigCPtr, TColgp_Array2OfXY.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>
   * invokes one assignment operator.
   * </summary>
   */
  public TColgp_Array2OfXY Move(ref TColgp_Array2OfXY theOther) {
    // Like Assign, the result is a non-owning view kept alive through this table.
    TColgp_Array2OfXY ret = new TColgp_Array2OfXY(OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Move(swigCPtr, TColgp_Array2OfXY.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>
   * returns THE value of the item of range <tt>row,col</tt> of <tt>this</tt> array.
   * </summary>
   */
  public OCC.gp.gp_XY Value(int theRow, int theCol) {
    // Value returns an owned copy, so changing the result leaves the table unchanged; use
    // ChangeValue or SetValue to write.
    OCC.gp.gp_XY ret = new OCC.gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /**
   * <summary>
   * changes the value of the item <tt>row, col</tt> of <tt>this</tt> array.
   * </summary>
   */
  public OCC.gp.gp_XY.CRef ChangeValue(int theRow, int theCol) {
    // The element wrapper points straight into this table's memory and keeps the table alive as
    // its parent; it becomes invalid if the table is resized or disposed.
    return new OCC.gp.gp_XY.CRef(new OCC.gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  /**
   * <summary>
   * modifies the value of the item <tt>theRow, theCol</tt> of <tt>this</tt> array.
   * </summary>
   */
  public void SetValue(int theRow, int theCol, OCC.gp.gp_XY theItem) {
    OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_SetValue(swigCPtr, theRow, theCol, OCC.gp.gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>
   * Allows to change bounds of the array.
   * </summary>
   */
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    // No pending-exception check follows this call, so a native error here is not turned into a
    // .NET exception at this point.
    OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}

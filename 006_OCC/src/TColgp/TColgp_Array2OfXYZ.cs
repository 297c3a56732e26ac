namespace OCC.TColgp {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using OCC.SWIG;

/**
 * <summary>
 * Array of 2 indices XYZ.
 * </summary>
 */
public class TColgp_Array2OfXYZ : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<OCC.gp.gp_XYZ> {
  /// <summary>
  /// Holds the native pointer; once Dispose has run its handle is zero and no native memory is
  /// freed again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native table itself; views into another object's
  /// memory keep it false.
  /// </summary>
  protected bool swigCMemOwn;
  public TColgp_Array2OfXYZ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Keeps the owning object alive so the memory this wrapper points into is not freed while it
    /// is in use.
    /// </summary>
    protected object swigParent = null;

    /// <summary>
    /// Used for non-owning views such as the results of Assign and Move; the parent is stored only
    /// when this wrapper does not own the memory.
    /// </summary>
    public TColgp_Array2OfXYZ(IntPtr cPtr, bool cMemoryOwn, object Parent) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new HandleRef(this, cPtr);
     if(!cMemoryOwn)
     {
      swigParent = Parent; 
     }
    }

  public static HandleRef getCPtr(TColgp_Array2OfXYZ obj) {
    // A null table is passed to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees the native table if Dispose was never called.
  /// </summary>
  ~TColgp_Array2OfXYZ() {
    Dispose();
  }

  /// <summary>
  /// A second call does nothing, because the flag is cleared before the delete and the handle is
  /// zeroed afterwards.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfXYZ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each enumeration gets a new native iterator that starts before the first element.
  /// </summary>
  public IEnumerator<OCC.gp.gp_XYZ> GetEnumerator() {
    return new TColgp_Array2OfXYZ_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array2OfXYZ_Iterator(this);
  }
  
  /// <summary>
  /// Builds a new list on every read, in iterator order; an empty table gives an empty list.
  /// </summary>
  public List<OCC.gp.gp_XYZ> elementsAsList {
    get {
      List<OCC.gp.gp_XYZ> ret = new List<OCC.gp.gp_XYZ>();
	  foreach (OCC.gp.gp_XYZ e in this)
	    ret.Add(e);
	  return ret;
	}
  }


  public TColgp_Array2OfXYZ() : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_0(), true) {
  }

  /**
   * <summary>
   * Creates a new empty array. lower and upper are the indexes used to
   * access the array.
   * </summary>
   */
  public TColgp_Array2OfXYZ(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /**
   * <summary>
   * Creation by copying another one.
   * </summary>
   */
  public TColgp_Array2OfXYZ(TColgp_Array2OfXYZ theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_2(TColgp_Array2OfXYZ.getCPtr(theOther)), true) {
    // Native errors are raised in .NET only after the call returns, so this check must come right
    // after the native call.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>
   * Creation by converting a C array.
   * </summary>
   */
  public TColgp_Array2OfXYZ(OCC.gp.gp_XYZ theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_4(OCC.gp.gp_XYZ.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>
   * modifies all of the array, all the elements of theArray2 will have the value theValue
   * </summary>
   */
  public void Init(OCC.gp.gp_XYZ theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Init(swigCPtr, OCC.gp.gp_XYZ.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>
   * returns the number of elements in <tt>this</tt> array.
   * </summary>
   */
  public int Size() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Size(swigCPtr);
  }

  /**
   * <summary>
   * returns the number of elements in <tt>this</tt> array.
   * </summary>
   */
  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Length(swigCPtr);
  }

  /**
   * <summary>
   * returns the number of rows of <tt>this</tt> matrix.
   * </summary>
   */
  public int NbRows() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_NbRows(swigCPtr);
  }

  /**
   * <summary>
   * returns the number of columns of <tt>this</tt> matrix .
   * </summary>
   */
  public int NbColumns() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_NbColumns(swigCPtr);
  }

  /**
   * <summary>
   * returns the number of rows of <tt>this</tt> matrix.
   * </summary>
   */
  public int RowLength() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_RowLength(swigCPtr);
  }

  /**
   * <summary>
   * returns the number of columns of <tt>this</tt> matrix .
   * </summary>
   */
  public int ColLength() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_ColLength(swigCPtr);
  }

  /**
   * <summary>
   * returns the first row number
   * </summary>
   */
  public int LowerRow() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_LowerRow(swigCPtr);
  }

  /**
   * <summary>
   * returns the last row number
   * </summary>
   */
  public int UpperRow() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_UpperRow(swigCPtr);
  }

  /**
   * <summary>
   * returns the first column number
   * </summary>
   */
  public int LowerCol() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_LowerCol(swigCPtr);
  }

  /**
   * <summary>
   * returns the last column number
   * </summary>
   */
  public int UpperCol() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_UpperCol(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_IsDeletable(swigCPtr);
  }

  /**
   * <summary>
   * copies the "theOther" array into this array. The bounds of this array will become the bounds of "theOther".
   * </summary>
   */
  public TColgp_Array2OfXYZ Assign(TColgp_Array2OfXYZ theOther) {
    // The result is a non-owning view with this table as parent, so disposing it never frees this
    // table.
    TColgp_Array2OfXYZ ret = new TColgp_Array2OfXYZ(OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Assign(swigCPtr, TColgp_Array2OfXYZ.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>
   * invokes one assignment operator.
   * </summary>
   */
  public TColgp_Array2OfXYZ Move(ref TColgp_Array2OfXYZ theOther) {
    TColgp_Array2OfXYZ ret = new TColgp_Array2OfXYZ(OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Move(swigCPtr, TColgp_Array2OfXYZ.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>
   * returns THE value of the item of range <tt>row,col</tt> of <tt>this</tt> array.
   * </summary>
   */
  public OCC.gp.gp_XYZ Value(int theRow, int theCol) {
    // Value returns an owned copy, so changing the result does not write back into the table.
    OCC.gp.gp_XYZ ret = new OCC.gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /**
   * <summary>
   * changes the value of the item <tt>row, col</tt> of <tt>this</tt> array.
   * </summary>
   */
  public OCC.gp.gp_XYZ.CRef ChangeValue(int theRow, int theCol) {
    // The element wrapper aliases this table's storage and keeps the table alive; it is invalid
    // after a resize or Dispose.
    return new OCC.gp.gp_XYZ.CRef(new OCC.gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  /**
   * <summary>
   * modifies the value of the item <tt>theRow, theCol</tt> of <tt>this</tt> array.
   * </summary>
   */
  public void SetValue(int theRow, int theCol, OCC.gp.gp_XYZ theItem) {
    OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_SetValue(swigCPtr, theRow, theCol, OCC.gp.gp_XYZ.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>
   * Allows to change bounds of the array.
   * </summary>
   */
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    // No pending-exception check follows, so a native failure here is not rethrown in .NET at this
    // point.
    OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}

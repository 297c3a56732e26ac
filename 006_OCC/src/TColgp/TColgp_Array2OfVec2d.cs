/*
 * Exposes a native two-dimensional array of 2D vectors to .NET by keeping its pointer in a
 * HandleRef and making a platform-invoke call for each array method. Wrappers from the public
 * constructors own the native array; Dispose or the finalizer deletes it exactly once. Assign,
 * Move and ChangeValue return non-owning wrappers that hold this object as their parent. foreach
 * and elementsAsList step through TColgp_Array2OfVec2d_Iterator. Constructors and methods that
 * take other objects check for a recorded native error after the call and rethrow it.
 */
namespace OCC.TColgp {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class TColgp_Array2OfVec2d : IEnumerable<OCC.gp.gp_Vec2d>, IDisposable {
  /// <summary>
  /// Pointer to the native array; Dispose sets it to zero once the native object has been released
  /// or abandoned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array; it is set to false before the delete call so
  /// a second Dispose skips it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when this wrapper does not own its pointer, so the owner outlives every view into
  /// its storage.
  /// </summary>
  protected Object swigParent;

  /// <summary>
  /// Every enumeration starts a new native iterator rather than sharing one, so nested or repeated
  /// loops do not disturb each other's position.
  /// </summary>
  public IEnumerator<OCC.gp.gp_Vec2d> GetEnumerator() {
        return new TColgp_Array2OfVec2d_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
        return new TColgp_Array2OfVec2d_Iterator(this);
  }


  /// <summary>
  /// Fills a new list on every access by enumerating the whole array; each element is a separately
  /// owned 2D vector wrapper.
  /// </summary>
  public List<OCC.gp.gp_Vec2d> elementsAsList {
        get {
            List<OCC.gp.gp_Vec2d> lst = new List<OCC.gp.gp_Vec2d>();
            foreach (OCC.gp.gp_Vec2d e in this)
                lst.Add(e);
            return lst;
        }
        
  }


  public TColgp_Array2OfVec2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// With cMemoryOwn true the Parent argument is ignored, because an owning wrapper controls its
  /// own lifetime.
  /// </summary>
  public TColgp_Array2OfVec2d(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }


  public static HandleRef getCPtr(TColgp_Array2OfVec2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfVec2d() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock because the finalizer and user code may both call it; after the first run
  /// the handle is zero, so later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfVec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array2OfVec2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_0(), true) {
  }

  public TColgp_Array2OfVec2d(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColgp_Array2OfVec2d(TColgp_Array2OfVec2d theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_2(TColgp_Array2OfVec2d.getCPtr(theOther)), true) {
    // Rethrows an error that the native copy recorded, so callers get a .NET exception instead of
    // an unusable wrapper.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfVec2d(OCC.gp.gp_Vec2d theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_4(OCC.gp.gp_Vec2d.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.gp.gp_Vec2d theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Init(swigCPtr, OCC.gp.gp_Vec2d.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Length(swigCPtr);
  }

  public int NbRows() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_NbRows(swigCPtr);
  }

  public int NbColumns() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_NbColumns(swigCPtr);
  }

  public int RowLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_UpperCol(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_IsDeletable(swigCPtr);
  }

  /// <summary>
  /// The result wraps whatever pointer the native assignment returns, does not own it and pins this
  /// object as its parent.
  /// </summary>
  public TColgp_Array2OfVec2d Assign(TColgp_Array2OfVec2d theOther) {
    TColgp_Array2OfVec2d ret = new TColgp_Array2OfVec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Assign(swigCPtr, TColgp_Array2OfVec2d.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColgp_Array2OfVec2d Move(ref TColgp_Array2OfVec2d theOther) {
    TColgp_Array2OfVec2d ret = new TColgp_Array2OfVec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Move(swigCPtr, TColgp_Array2OfVec2d.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper for the element at the given row and column; disposing that wrapper
  /// leaves the array unchanged.
  /// </summary>
  public OCC.gp.gp_Vec2d Value(int theRow, int theCol) {
    return new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Value(swigCPtr, theRow, theCol), true);
  }

  /// <summary>
  /// Gives write access to the element in place: the inner vector does not own its pointer and
  /// keeps this array alive as its parent.
  /// </summary>
  public OCC.gp.gp_Vec2d.CRef ChangeValue(int theRow, int theCol) {
    return new OCC.gp.gp_Vec2d.CRef(new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, OCC.gp.gp_Vec2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_SetValue(swigCPtr, theRow, theCol, OCC.gp.gp_Vec2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the new row and column bounds and the copy flag unchanged, without a check for
  /// pending native errors.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}

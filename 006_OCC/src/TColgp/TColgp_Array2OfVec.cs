/*
 * Wraps a native two-dimensional array of 3D vectors in a .NET class and forwards its operations
 * through platform-invoke calls on a pointer held in a HandleRef. Ownership decides cleanup.
 * Wrappers made by the public constructors own their native array and delete it on Dispose or
 * finalization. The results of Assign, Move and ChangeValue are non-owning views that keep this
 * object reachable through a parent reference. Enumeration walks the native array through
 * TColgp_Array2OfVec_Iterator. Several calls check a pending-exception slot right after the native
 * call and rethrow what they find as a .NET exception.
 */
namespace OCC.TColgp {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class TColgp_Array2OfVec : IEnumerable<OCC.gp.gp_Vec>, IDisposable {
  /// <summary>
  /// Native array pointer; Dispose resets it to zero, so any call made after disposal passes a null
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array; Dispose clears it before deleting,
  /// so the deletion cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owning object stays reachable and is not finalized
  /// while this view still points into its storage.
  /// </summary>
  protected Object swigParent;

  /// <summary>
  /// Each call builds a fresh native iterator over this array; foreach disposes it at the end of
  /// the loop because the enumerator is IDisposable.
  /// </summary>
  public IEnumerator<OCC.gp.gp_Vec> GetEnumerator() {
        return new TColgp_Array2OfVec_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
        return new TColgp_Array2OfVec_Iterator(this);
  }


  /// <summary>
  /// Rebuilt on every read by walking the whole array, so it is a snapshot: later changes to the
  /// array do not reach an already returned list.
  /// </summary>
  public List<OCC.gp.gp_Vec> elementsAsList {
        get {
            List<OCC.gp.gp_Vec> lst = new List<OCC.gp.gp_Vec>();
            foreach (OCC.gp.gp_Vec e in this)
                lst.Add(e);
            return lst;
        }
        
  }


  public TColgp_Array2OfVec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false; an owning wrapper needs no keep-alive
  /// link.
  /// </summary>
  public TColgp_Array2OfVec(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }


  public static HandleRef getCPtr(TColgp_Array2OfVec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfVec() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer, and zeroing the handle makes every
  /// later call a no-op apart from SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfVec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array2OfVec() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_0(), true) {
  }

  public TColgp_Array2OfVec(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColgp_Array2OfVec(TColgp_Array2OfVec theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_2(TColgp_Array2OfVec.getCPtr(theOther)), true) {
    // The native copy constructor may record an error instead of throwing across the boundary; it
    // is rethrown here so that no half-built wrapper escapes.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfVec(OCC.gp.gp_Vec theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_4(OCC.gp.gp_Vec.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.gp.gp_Vec theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Init(swigCPtr, OCC.gp.gp_Vec.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Length(swigCPtr);
  }

  public int NbRows() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_NbRows(swigCPtr);
  }

  public int NbColumns() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_NbColumns(swigCPtr);
  }

  public int RowLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_UpperCol(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_IsDeletable(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own the pointer it wraps and holds this object as its parent, so
  /// disposing it never frees this array.
  /// </summary>
  public TColgp_Array2OfVec Assign(TColgp_Array2OfVec theOther) {
    TColgp_Array2OfVec ret = new TColgp_Array2OfVec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Assign(swigCPtr, TColgp_Array2OfVec.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColgp_Array2OfVec Move(ref TColgp_Array2OfVec theOther) {
    TColgp_Array2OfVec ret = new TColgp_Array2OfVec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Move(swigCPtr, TColgp_Array2OfVec.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element comes back as an owning wrapper, so disposing it deletes only that native vector
  /// object and leaves the array alone.
  /// </summary>
  public OCC.gp.gp_Vec Value(int theRow, int theCol) {
    return new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Value(swigCPtr, theRow, theCol), true);
  }

  /// <summary>
  /// The CRef wraps a non-owning vector whose parent is this array, so writes go to the stored
  /// element and the array cannot be collected while the reference lives.
  /// </summary>
  public OCC.gp.gp_Vec.CRef ChangeValue(int theRow, int theCol) {
    return new OCC.gp.gp_Vec.CRef(new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, OCC.gp.gp_Vec theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_SetValue(swigCPtr, theRow, theCol, OCC.gp.gp_Vec.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds and the copy flag are passed straight to native code, and no pending native error
  /// is checked afterwards.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}

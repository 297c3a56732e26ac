/*
 * Wraps a native two-dimensional array of 3D points in a C# object that can be disposed and
 * enumerated. Each instance holds a handle to the native array and a flag that says whether
 * disposal must free it. Every accessor passes that handle to an OCCwrapCSharpPINVOKE call, and
 * calls that can fail check the pending-exception slot right afterwards and rethrow into C#.
 * Enumeration creates a new TColgp_Array2OfPnt_Iterator per request. Results of Assign, Move and
 * ChangeValue are wrapped as non-owning and keep this array as their parent.
 */
namespace OCC.TColgp {

using System;
using System.Runtime.InteropServices;

using OCC;
using OCC.gp;

/*!
 @brief An array has two bounds, each one with its index value.
The lower bound is generally 1. However, it is possible to define an array
using other values for the bounds. The Array2OfTypes class provides
this flexibility.
 Warning: In this package, a 'Matrix' is a two dimensional array
(and not a mathematical matrix). Please refer to the 'math'
package for mathematical use of matrices.
*/
public class TColgp_Array2OfPnt : global::System.IDisposable, System.Collections.Generic.IEnumerable<gp_Pnt>
{
  /// <summary>
  /// The native pointer is held in a HandleRef so this wrapper stays reachable while a native call
  /// that uses it is running; it is reset to zero by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; it is cleared before the delete, so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It references the owning object so the garbage collector
  /// keeps that owner alive for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing pointer without recording a parent, so when cMemoryOwn is false the caller
  /// must keep the real owner alive.
  /// </summary>
  public TColgp_Array2OfPnt(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColgp_Array2OfPnt(global::System.IntPtr cPtr, bool cMemoryOwn,object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A parent is stored only when this wrapper does not own the memory, because an owning wrapper
    // depends on nothing else.
    if( cMemoryOwn == false ){
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Gives the handle to pass to native calls; a null wrapper becomes a zero handle instead of
  /// throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array2OfPnt obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Arrays that are never disposed explicitly are released here through the same Dispose logic.
  /// </summary>
  ~TColgp_Array2OfPnt() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps two threads that dispose at the same moment from both reaching
    // the delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeated call finds nothing to free.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfPnt(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so any later call passes a zero
        // pointer to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After cleanup the finalizer has nothing left to do, so it is suppressed; further Dispose
      // calls change nothing.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call starts a fresh native iterator over this array. Reset on that iterator throws, so a
  /// second pass needs a second GetEnumerator call.
  /// </summary>
  public System.Collections.Generic.IEnumerator<gp_Pnt> GetEnumerator()
          {
            return new TColgp_Array2OfPnt_Iterator (this);
          }
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
          {
            return new TColgp_Array2OfPnt_Iterator (this);
          }
  /// <summary>
  /// Builds a new List on every read by enumerating as foreach does; foreach disposes the iterator
  /// at the end, which frees its native side.
  /// </summary>
  public System.Collections.Generic.List<gp_Pnt> elementsAsList
          {
            get
            {
              System.Collections.Generic.List<gp_Pnt> ret = new System.Collections.Generic.List<gp_Pnt> ();
              foreach (gp_Pnt _element in this)
                              ret.Add(_element);
              return ret;
            }
          }

  /// <summary>
  /// Creates an owned native array without giving any bounds.
  /// </summary>
  public TColgp_Array2OfPnt() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt__SWIG_0(), true) {
  }

  /// <summary>
  /// The four bounds are passed unchanged, and the new native array is owned by this wrapper.
  /// </summary>
  public TColgp_Array2OfPnt(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// A null theOther is passed as a zero handle, and a failure recorded by the native side is
  /// thrown once construction returns.
  /// </summary>
  public TColgp_Array2OfPnt(TColgp_Array2OfPnt theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt__SWIG_2(TColgp_Array2OfPnt.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed by handle together with the bounds; a failure recorded by the native side
  /// is rethrown here.
  /// </summary>
  public TColgp_Array2OfPnt(gp_Pnt theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt__SWIG_4(gp_Pnt.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp_Pnt theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Init(swigCPtr, gp_Pnt.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the following queries each return one value read straight from the native array.
  /// After Dispose they pass a zero handle.
  /// </summary>
  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_IsDeletable(swigCPtr);
    return ret;
  }

  public TColgp_Array2OfPnt Assign(TColgp_Array2OfPnt theOther) {
    // The result does not own its memory and has this array as parent: disposing it frees nothing,
    // and this array stays alive while the result is held.
    TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Assign(swigCPtr, TColgp_Array2OfPnt.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*!
   @brief Replace this array by another one
 Operator for assigning another array to this instance
   @param[in] theOther theOther instance
 @return the modified instance
*/
  public TColgp_Array2OfPnt Move(ref TColgp_Array2OfPnt theOther) {
    // Wrapped the same way as Assign, non-owning with this array as parent; theOther is passed by
    // handle and the ref variable itself is not reassigned here.
    TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Move(swigCPtr, TColgp_Array2OfPnt.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Pnt Value(int theRow, int theCol) {
    // The returned point is wrapped as owning, so disposing or finalizing it frees that native
    // point and leaves the array alone.
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public gp_Pnt.CRef ChangeValue(int theRow, int theCol) {
    // The point inside the CRef is non-owning and has this array as parent, so holding the
    // reference keeps the array alive and disposing it frees nothing.
    gp_Pnt.CRef ret = new gp_Pnt.CRef( new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_ChangeValue(swigCPtr, theRow, theCol), false,this) );
    return ret;
  }

  public void SetValue(int theRow, int theCol, gp_Pnt theItem) {
    // theItem is passed by handle, and a failure recorded by the native side becomes a C#
    // exception.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_SetValue(swigCPtr, theRow, theCol, gp_Pnt.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    // The new bounds and theToCopyData are passed to the native array unchanged.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }
}
}

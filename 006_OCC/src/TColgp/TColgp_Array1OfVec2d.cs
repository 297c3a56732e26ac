/*
 * Exposes a native TColgp_Array1OfVec2d, an array of 2D vectors with explicit lower and upper
 * index bounds, to C#. Members forward to the native array through swigCPtr, and those that take
 * object arguments check for and rethrow a pending native exception afterwards. foreach and
 * elementsAsList read the elements through a new TColgp_Array1OfVec2d_Iterator each time. Value
 * returns owning gp_Vec2d wrappers, while ChangeFirst, ChangeLast and ChangeValue hand out
 * non-owning CRef handles that keep this array alive as their parent.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TColgp {

using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

public class TColgp_Array1OfVec2d : global::System.Collections.Generic.IEnumerable<gp.gp_Vec2d>, IDisposable {
  /// <summary>
  /// Native array handle. It is set to IntPtr.Zero after Dispose, which then skips all work on
  /// later calls.
  /// </summary>
  internal global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. Wrappers returned by Assign and Move have it
  /// false, so disposing them frees nothing.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_Array1OfVec2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColgp_Array1OfVec2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only non-owning wrappers keep Parent, which holds the array that owns the native memory
    // reachable.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfVec2d obj) {
    // null is turned into a zero handle rather than an exception.
    if (obj != null)
      return obj.swigCPtr;
    else
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  ~TColgp_Array1OfVec2d() {
      Dispose();
  }

  virtual public void Dispose() {
    // Serializes explicit and finalizer calls. Clearing the ownership flag before the delete means
    // the native array is released only once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfVec2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed in every case, because nothing native remains to free after
      // this point.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public System.Collections.Generic.IEnumerator<global::OCC.gp.gp_Vec2d> GetEnumerator() {
    // A fresh native iterator is created per call, so separate loops do not interfere with each
    // other's position.
    return new TColgp_Array1OfVec2d_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array1OfVec2d_Iterator(this);
  }

  /// <summary>
  /// Enumerates the whole array into a newly allocated list on every access. For an empty array the
  /// list is empty, and each entry owns its native vector.
  /// </summary>
  public List<OCC.gp.gp_Vec2d> elementsAsList {
    get {
      List<OCC.gp.gp_Vec2d> _ret = new List<OCC.gp.gp_Vec2d>();
      foreach(OCC.gp.gp_Vec2d e in this) {
        _ret.Add(e);
      }
      return _ret;
    }
  }

  /// <summary>
  /// Creates a native array using the default constructor and takes ownership of it.
  /// </summary>
  public TColgp_Array1OfVec2d() : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_0(), true) {
  }

  /// <summary>
  /// The native array is built with theLower and theUpper as bounds and is owned here.
  /// </summary>
  public TColgp_Array1OfVec2d(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies theOther. A null argument reaches native code as a zero handle, and any exception it
  /// records is rethrown.
  /// </summary>
  public TColgp_Array1OfVec2d(TColgp_Array1OfVec2d theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_2(TColgp_Array1OfVec2d.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin and the bounds are passed to the native constructor. The array produced is owned, and
  /// any pending native exception is rethrown.
  /// </summary>
  public TColgp_Array1OfVec2d(gp.gp_Vec2d theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_4(gp.gp_Vec2d.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec2d theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Init(swigCPtr, gp.gp_Vec2d.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfVec2d Assign(TColgp_Array1OfVec2d theOther) {
    // The wrapper for the native result is non-owning and holds this array as parent, so disposing
    // it has no native effect.
    TColgp_Array1OfVec2d ret = new TColgp_Array1OfVec2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Assign(swigCPtr, TColgp_Array1OfVec2d.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColgp_Array1OfVec2d Move(ref TColgp_Array1OfVec2d theOther) {
    // Same ownership as Assign: the result borrows native memory and keeps this array reachable.
    TColgp_Array1OfVec2d ret = new TColgp_Array1OfVec2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Move(swigCPtr, TColgp_Array1OfVec2d.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.gp.gp_Vec2d.CRef ChangeFirst() {
    // The CRef refers to the first element without owning it. Its parent link keeps this array
    // from being collected.
    OCC.gp.gp_Vec2d temp = new OCC.gp.gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_ChangeFirst(swigCPtr), false, this);
    OCC.gp.gp_Vec2d.CRef ret = new OCC.gp.gp_Vec2d.CRef(temp);
    return ret;
  }

  public OCC.gp.gp_Vec2d.CRef ChangeLast() {
    OCC.gp.gp_Vec2d temp = new OCC.gp.gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_ChangeLast(swigCPtr), false, this);
    OCC.gp.gp_Vec2d.CRef ret = new OCC.gp.gp_Vec2d.CRef(temp);
    return ret;
  }

  public OCC.gp.gp_Vec2d Value(int theIndex) {
    // The returned vector owns its native object and is freed separately from the array.
    OCC.gp.gp_Vec2d ret = new OCC.gp.gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public OCC.gp.gp_Vec2d.CRef ChangeValue(int theIndex) {
    // A non-owning handle on the element at theIndex, kept valid for collection purposes by the
    // parent reference to this array.
    OCC.gp.gp_Vec2d temp = new OCC.gp.gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_ChangeValue(swigCPtr, theIndex), false, this);
    OCC.gp.gp_Vec2d.CRef ret = new OCC.gp.gp_Vec2d.CRef(temp);
    return ret;
  }

  public void SetValue(int theIndex, OCC.gp.gp_Vec2d theItem) {
    // Rethrows any exception the native side recorded while storing theItem.
    OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_SetValue(swigCPtr, theIndex, OCC.gp.gp_Vec2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}

/*
 * Wraps a native one-dimensional array of shapes held in unmanaged memory and forwards every
 * operation through P/Invoke calls on a pointer kept in a HandleRef. The public constructors get a
 * fresh native pointer and mark it owned, so Dispose or the finalizer deletes it once. Wrappers
 * handed out by Assign, Move and the Change accessors point into this array's memory, do not own
 * it, and keep this object as their parent. Enumeration and elementsAsList walk the array through
 * a separate native iterator object.
 */
namespace OCC.TopTools {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class TopTools_Array1OfShape : IEnumerable<OCC.TopoDS.TopoDS_Shape>, IEnumerable, IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable until each P/Invoke
  /// call returns. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native array; it is cleared before deletion, so a
  /// second Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owner stays reachable and is not finalized while this
  /// wrapper still points into its memory.
  /// </summary>
  protected object swigParent;

  public TopTools_Array1OfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TopTools_Array1OfShape(IntPtr cPtr, bool cMemoryOwn,object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }
  public static HandleRef getCPtr(TopTools_Array1OfShape obj) {
    // A null wrapper maps to a zero pointer, so the native side receives a null array.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TopTools_Array1OfShape() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the pointer below makes later Dispose calls skip this block.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_Array1OfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Each call creates a new native iterator over this array, so separate foreach loops do not
  /// share a position.
  /// </summary>
  public IEnumerator<OCC.TopoDS.TopoDS_Shape> GetEnumerator() {
    return new TopTools_Array1OfShape_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new TopTools_Array1OfShape_Iterator(this);
  }

  public System.Collections.Generic.List<OCC.TopoDS.TopoDS_Shape> elementsAsList {
    get {
      var res = new System.Collections.Generic.List<OCC.TopoDS.TopoDS_Shape>();
      // A new list is built on every read by walking the native array again. Each element is an
      // owning wrapper from the iterator's Value.
      foreach (var v in this) {
        res.Add(v);
      }
      return res;
   }
  }

  public TopTools_Array1OfShape() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_Array1OfShape__SWIG_0(), true) {
  }

  /// <summary>
  /// The new array uses theLower and theUpper as its index bounds and is owned by this wrapper.
  /// </summary>
  public TopTools_Array1OfShape(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_Array1OfShape__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Native errors raised while copying are stored as pending and rethrown here.
  /// </summary>
  public TopTools_Array1OfShape(TopTools_Array1OfShape theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_Array1OfShape__SWIG_2(TopTools_Array1OfShape.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_Array1OfShape(OCC.TopoDS.TopoDS_Shape theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_Array1OfShape__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.TopoDS.TopoDS_Shape theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Init(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_IsAllocated(swigCPtr);
  }

  public TopTools_Array1OfShape Assign(TopTools_Array1OfShape theOther) {
    // The result is wrapped as non-owning with this array as parent, so disposing the returned
    // object leaves the native array intact.
    TopTools_Array1OfShape ret = new TopTools_Array1OfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Assign(swigCPtr, TopTools_Array1OfShape.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools_Array1OfShape Move(ref TopTools_Array1OfShape theOther) {
    // The result is wrapped the same way as in Assign: not owned, with this array as parent.
    TopTools_Array1OfShape ret = new TopTools_Array1OfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Move(swigCPtr, TopTools_Array1OfShape.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape.CRef ChangeFirst() {
    // The shape wrapper points into this array's storage without owning it. It is valid only while
    // this array's native memory exists.
    return new OCC.TopoDS.TopoDS_Shape.CRef(new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_ChangeFirst(swigCPtr), false, this));
  }

  public OCC.TopoDS.TopoDS_Shape.CRef ChangeLast() {
    return new OCC.TopoDS.TopoDS_Shape.CRef(new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_ChangeLast(swigCPtr), false, this));
  }

  public OCC.TopoDS.TopoDS_Shape Value(int theIndex) {
    // Unlike ChangeValue, the result is wrapped as owned, so disposing it deletes that native
    // shape independently of the array.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape.CRef ChangeValue(int theIndex) {
    return new OCC.TopoDS.TopoDS_Shape.CRef(new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, OCC.TopoDS.TopoDS_Shape theItem) {
    // Any native error raised while storing the item is rethrown here as a managed exception.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_SetValue(swigCPtr, theIndex, OCC.TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // The new bounds and the copy flag are passed to the native call unchanged.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
}

/*
 * Wraps a native fixed-bounds array of oriented edges behind a managed handle and forwards each
 * member to a native entry point with the stored pointer. The constructors create the native array
 * and take ownership of it. The array enumerates itself by creating a fresh
 * StepShape_Array1OfOrientedEdge_Iterator over its own pointer, and elementsAsList collects one
 * such enumeration into a List. Elements go in through the edge's Standard_Transient handle and
 * come back as new owning wrappers, while Assign and Move return wrappers that borrow this array's
 * memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OCC.StepShape {

public class StepShape_Array1OfOrientedEdge : global::System.Collections.Generic.IEnumerable<StepShape_OrientedEdge>, IDisposable
 {
    /// <summary>
    /// Builds a wrapper from a raw pointer with no parent; when cMemoryOwn is false the caller must
    /// keep the real owner alive.
    /// </summary>
    public StepShape_Array1OfOrientedEdge(IntPtr cPtr, bool cMemoryOwn) : this( cPtr, cMemoryOwn, null) {  }

 	public StepShape_Array1OfOrientedEdge(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) { swigParent = Parent; }
    }

 	/// <summary>
 	/// A null array maps to a zero handle, so passing null to a native call hands it a null pointer
 	/// rather than throwing in managed code.
 	/// </summary>
 	public static HandleRef getCPtr(StepShape_Array1OfOrientedEdge obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepShape_Array1OfOrientedEdge() {
      Dispose();
    }

    private HandleRef swigCPtr;
 	protected bool swigCMemOwn;
    protected object swigParent;
    /// <summary>
    /// The lock serialises Dispose with the finalizer's call. Only an owning wrapper deletes the
    /// native array; a borrowing one just drops its pointer.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfOrientedEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Every call makes a new native iterator over this array, so two foreach loops run
    /// independently. The iterator keeps only the native pointer, so the array must stay undisposed
    /// for the whole loop.
    /// </summary>
    public IEnumerator<StepShape_OrientedEdge> GetEnumerator() {
        return new StepShape_Array1OfOrientedEdge_Iterator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new StepShape_Array1OfOrientedEdge_Iterator(this);
    }

    public List<StepShape_OrientedEdge> elementsAsList {
        get {
            List<StepShape_OrientedEdge> ret = new List<StepShape_OrientedEdge>();
            // The list holds one wrapper per element, each built through the iterator's Value, in
            // iteration order.
            foreach(StepShape_OrientedEdge e in this) { ret.Add(e); }
                return ret;
            }
        }
/// <summary>
/// The native array created here is owned by this wrapper and freed on Dispose.
/// </summary>
public StepShape_Array1OfOrientedEdge() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_0(), true) {
  }

  /// <summary>
  /// theLower and theUpper go straight to the native constructor with no managed check, and no
  /// pending native exception is examined afterwards.
  /// </summary>
  public StepShape_Array1OfOrientedEdge(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_1(theLower, theUpper), true) {
  }

  public StepShape_Array1OfOrientedEdge(StepShape_Array1OfOrientedEdge theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_2(StepShape_Array1OfOrientedEdge.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed as the edge's Standard_Transient handle together with the bounds; a native
  /// failure surfaces as the exception rethrown below.
  /// </summary>
  public StepShape_Array1OfOrientedEdge(StepShape_OrientedEdge theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_OrientedEdge theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_IsAllocated(swigCPtr);
  }

  public StepShape_Array1OfOrientedEdge Assign(StepShape_Array1OfOrientedEdge theOther) {
    // The returned wrapper does not own its pointer and keeps this array as parent, so disposing
    // it never deletes the native array.
    StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Assign(swigCPtr, StepShape_Array1OfOrientedEdge.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref but is not reassigned here; its wrapper keeps the handle it held
  /// before.
  /// </summary>
  public StepShape_Array1OfOrientedEdge Move(ref StepShape_Array1OfOrientedEdge theOther) {
    StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Move(swigCPtr, StepShape_Array1OfOrientedEdge.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_OrientedEdge ChangeFirst() {
    // Each call wraps the native result in a new owning wrapper, unlike the borrowed element
    // wrappers of StepShape_Array1OfShell.
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedEdge ChangeLast() {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theIndex reaches the native side without any range check in managed code.
  /// </summary>
  public StepShape_OrientedEdge Value(int theIndex) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_OrientedEdge ChangeValue(int theIndex) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_OrientedEdge theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theToCopyData is forwarded as given, and no pending native exception is checked after this
  /// call.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}

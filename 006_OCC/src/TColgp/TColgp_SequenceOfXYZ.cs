/*
 * Exposes a native sequence of gp_XYZ values as a disposable, enumerable C# class, where each
 * method hands the stored native handle to the corresponding OCC.SWIG.OCCwrapCSharpPINVOKE
 * function. Ownership is tracked by swigCMemOwn: sequences made by the constructors are deleted by
 * Dispose or the finalizer, while the wrapper returned by Assign only borrows the native object.
 * Value returns an element wrapper that owns its own pointer, whereas ChangeFirst, ChangeLast and
 * ChangeValue return CRef wrappers over memory inside the sequence that hold this object as
 * parent. Methods that pass managed arguments or allocators rethrow any exception the native side
 * left pending.
 */
namespace OCC.TColgp {

using System;
using System.Runtime.InteropServices;
using System.Collections;

using OCC.gp;
using OCC.NCollection;
using OCC.Standard;


public class TColgp_SequenceOfXYZ : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<gp_XYZ> {
  /// <summary>
  /// Pointer to the native sequence wrapped with this object; after Dispose it holds IntPtr.Zero
  /// and later calls forward that zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Owning flag; Dispose sets it to false before calling the native delete, so the delete happens
  /// at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable for a borrowed wrapper, so the parent's finalizer cannot
  /// free memory this wrapper still points into.
  /// </summary>
  protected object swigParent;

  public TColgp_SequenceOfXYZ(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is recorded only for borrowed wrappers, since an owning one is responsible for its own
  /// native memory.
  /// </summary>
  public TColgp_SequenceOfXYZ(IntPtr cPtr, bool cMemoryOwn, object Parent): this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_SequenceOfXYZ obj) {
    // Returns a zero handle for null, letting callers pass null collections through to native code
    // without a C# null check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback cleanup for wrappers that were never disposed; Dispose suppresses it once run.
  /// </summary>
  ~TColgp_SequenceOfXYZ() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the wrapper keeps concurrent Dispose calls from both reaching the delete; once
    // the handle is zero the body is skipped entirely.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfXYZ(swigCPtr);
        }
        // Clearing the handle applies to borrowed wrappers too, detaching them from the parent's
        // native memory without freeing it.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Enumeration goes through TColgp_SequenceOfXYZ_Iterator for both the generic and the
  /// non-generic interface, giving the same element order.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<gp_XYZ> GetEnumerator() {
    return new TColgp_SequenceOfXYZ_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_SequenceOfXYZ_Iterator(this);
  }

  /// <summary>
  /// Each read copies the current elements into a fresh List by foreach over this sequence, so two
  /// reads give two separate lists and an empty sequence yields a list of count zero.
  /// </summary>
  public global::System.Collections.Generic.List<gp_XYZ> elementsAsList {
        get
        {
            global::System.Collections.Generic.List<gp_XYZ> ret = new global::System.Collections.Generic.List<gp_XYZ>();
            foreach (gp_XYZ e in this)
                ret.Add(e);
            return ret;
        }
  }

  /// <summary>
  /// Constructors created here pass true for ownership, making this wrapper responsible for
  /// deleting the native sequence.
  /// </summary>
  public TColgp_SequenceOfXYZ() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXYZ__SWIG_0(), true) {
  }

  public TColgp_SequenceOfXYZ(NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXYZ__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    // A failure inside the native constructor is recorded as a pending exception, and this check
    // throws it in C# before the constructor returns.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_SequenceOfXYZ(TColgp_SequenceOfXYZ theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXYZ__SWIG_2(TColgp_SequenceOfXYZ.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Clear__SWIG_1(swigCPtr);
  }

  public TColgp_SequenceOfXYZ Assign(TColgp_SequenceOfXYZ theOther) {
    // Assign hands back a non-owning wrapper with this as parent, so the result must not outlive
    // this wrapper's Dispose and disposing the result leaves the sequence intact.
    TColgp_SequenceOfXYZ ret = new TColgp_SequenceOfXYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Assign(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator is passed by its native handle; passing null sends a zero handle to the native
  /// call.
  /// </summary>
  public void Remove(TColgp_SequenceOfXYZ_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Remove__SWIG_0(swigCPtr, TColgp_SequenceOfXYZ_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Append__SWIG_0(swigCPtr, gp_XYZ.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref TColgp_SequenceOfXYZ theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Prepend__SWIG_0(swigCPtr, gp_XYZ.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfXYZ theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_InsertBefore__SWIG_0(swigCPtr, theIndex, gp_XYZ.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColgp_SequenceOfXYZ theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_InsertBefore__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TColgp_SequenceOfXYZ_Iterator thePosition, gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_InsertAfter__SWIG_0(swigCPtr, TColgp_SequenceOfXYZ_Iterator.getCPtr(thePosition), gp_XYZ.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColgp_SequenceOfXYZ theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_InsertAfter__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_InsertAfter__SWIG_2(swigCPtr, theIndex, gp_XYZ.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref TColgp_SequenceOfXYZ theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Split(swigCPtr, theIndex, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ.CRef ChangeFirst() {
    // Built with cMemoryOwn false and this as parent, so writes through the CRef change the first
    // element in place, and the reference becomes invalid once the sequence is disposed or that
    // element is removed.
    gp_XYZ.CRef ret = new gp_XYZ.CRef(new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_ChangeFirst(swigCPtr), false, this));
    return ret;
  }

  public gp_XYZ.CRef ChangeLast() {
    gp_XYZ.CRef ret = new gp_XYZ.CRef(new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_ChangeLast(swigCPtr), false, this));
    return ret;
  }

  public gp_XYZ Value(int theIndex) {
    // Ownership is true here, so the returned gp_XYZ deletes its own native pointer when disposed
    // and does not free anything inside the sequence, unlike ChangeValue.
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp_XYZ.CRef ChangeValue(int theIndex) {
    // Borrows the element at theIndex exactly as ChangeFirst borrows the first one.
    gp_XYZ.CRef ret = new gp_XYZ.CRef(new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// Only the native handle of theItem is passed, and the pending check afterwards rethrows any
  /// exception recorded during the native call.
  /// </summary>
  public void SetValue(int theIndex, gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_SetValue(swigCPtr, theIndex, gp_XYZ.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Exposes a native set of TDF_Label values through a HandleRef and forwards each query and update
 * to an OCCwrapCSharpPINVOKE entry point. The constructors create and own the native map, which is
 * freed in Dispose or the finalizer, while Assign returns a non-owning wrapper parented to this
 * map. Set operations come in pairs: a two-operand form passes this map with both operands and
 * returns nothing, and a one-operand form passes this map with one operand and returns the native
 * boolean. There is no enumerator, so walking the contents takes an explicit
 * TDF_LabelMap_Iterator.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.TDF {

  public class TDF_LabelMap : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each native call that receives the
    /// pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Cleared by Dispose before deletion, so the native map is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Stored only by the non-owning constructor, so that the owner outlives this view.
    /// </summary>
    protected object swigParent;

    public TDF_LabelMap(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TDF_LabelMap(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn)
      swigParent = Parent;
    }

    /// <summary>
    /// A null map becomes a zero handle, so a null argument reaches native code as a zero pointer.
    /// </summary>
    public static HandleRef getCPtr(TDF_LabelMap obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TDF_LabelMap() {
      Dispose();
    }

    /// <summary>
    /// The lock serializes an explicit Dispose with the finalizer. Once the handle is zero, later
    /// calls do nothing but suppress finalization.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_TDF_LabelMap(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

  public TDF_LabelMap() : this(OCCwrapCSharpPINVOKE.new_TDF_LabelMap__SWIG_0(), true) {
  }

  /// <summary>
  /// theNbBuckets goes straight to the native constructor with no range check here. This overload
  /// and the copy constructor check for a pending exception; the bucket-only and default
  /// constructors do not.
  /// </summary>
  public TDF_LabelMap(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelMap__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_LabelMap(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelMap__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// The result owns a new native map and leaves theOther's ownership unchanged.
  /// </summary>
  public TDF_LabelMap(TDF_LabelMap theOther) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelMap__SWIG_3(TDF_LabelMap.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's current pointer is passed. The ref variable is left unchanged, and each
  /// wrapper keeps its own ownership flag.
  /// </summary>
  public void Exchange(ref TDF_LabelMap theOther) {
    OCCwrapCSharpPINVOKE.TDF_LabelMap_Exchange(swigCPtr, TDF_LabelMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and keeps this map alive as its parent, so
  /// disposing it frees nothing.
  /// </summary>
  public TDF_LabelMap Assign(TDF_LabelMap theOther) {
    TDF_LabelMap ret = new TDF_LabelMap(OCCwrapCSharpPINVOKE.TDF_LabelMap_Assign(swigCPtr, TDF_LabelMap.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// N is passed unchecked, and no pending exception is examined afterwards.
  /// </summary>
  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.TDF_LabelMap_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Add returns the native boolean. Added instead wraps the native label result in a new owning
  /// wrapper that the caller is responsible for disposing.
  /// </summary>
  public bool Add(TDF_Label K) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelMap_Add(swigCPtr, TDF_Label.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF_Label Added(TDF_Label K) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelMap_Added(swigCPtr, TDF_Label.getCPtr(K)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two Contains overloads use separate native entry points: this one tests a single label,
  /// and the one further down tests a whole map.
  /// </summary>
  public bool Contains(TDF_Label K) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelMap_Contains__SWIG_0(swigCPtr, TDF_Label.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(TDF_Label K) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelMap_Remove(swigCPtr, TDF_Label.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of the three Clear overloads, only the allocator form checks for a pending exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.TDF_LabelMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TDF_LabelMap_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TDF_LabelMap_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TDF_LabelMap_Size(swigCPtr);
  }

  /// <summary>
  /// Compares through the native call. A null theOther is passed as a zero pointer rather than
  /// rejected here.
  /// </summary>
  public bool IsEqual(TDF_LabelMap theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelMap_IsEqual(swigCPtr, TDF_LabelMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(TDF_LabelMap theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelMap_Contains__SWIG_1(swigCPtr, TDF_LabelMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Union, Intersection, Subtraction and Difference pass this map together with theLeft and
  /// theRight. A null operand goes to native code as a zero pointer.
  /// </summary>
  public void Union(TDF_LabelMap theLeft, TDF_LabelMap theRight) {
    OCCwrapCSharpPINVOKE.TDF_LabelMap_Union(swigCPtr, TDF_LabelMap.getCPtr(theLeft), TDF_LabelMap.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unite, Intersect, Subtract and Differ each pair with a two-operand form and return the native
  /// boolean after the pending-exception check.
  /// </summary>
  public bool Unite(TDF_LabelMap theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelMap_Unite(swigCPtr, TDF_LabelMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasIntersection(TDF_LabelMap theMap) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelMap_HasIntersection(swigCPtr, TDF_LabelMap.getCPtr(theMap));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Intersection(TDF_LabelMap theLeft, TDF_LabelMap theRight) {
    OCCwrapCSharpPINVOKE.TDF_LabelMap_Intersection(swigCPtr, TDF_LabelMap.getCPtr(theLeft), TDF_LabelMap.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Intersect(TDF_LabelMap theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelMap_Intersect(swigCPtr, TDF_LabelMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Subtraction(TDF_LabelMap theLeft, TDF_LabelMap theRight) {
    OCCwrapCSharpPINVOKE.TDF_LabelMap_Subtraction(swigCPtr, TDF_LabelMap.getCPtr(theLeft), TDF_LabelMap.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Subtract(TDF_LabelMap theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelMap_Subtract(swigCPtr, TDF_LabelMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Difference(TDF_LabelMap theLeft, TDF_LabelMap theRight) {
    OCCwrapCSharpPINVOKE.TDF_LabelMap_Difference(swigCPtr, TDF_LabelMap.getCPtr(theLeft), TDF_LabelMap.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Differ(TDF_LabelMap theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelMap_Differ(swigCPtr, TDF_LabelMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native hash map from label to label and forwards every operation through P/Invoke,
 * rethrowing pending native exceptions after calls that take wrapper arguments. Constructors
 * create an empty map, one sized by bucket count (optionally with an allocator), or a copy of
 * another map. Find returns an owning wrapper, while ChangeFind and Assign return non-owning
 * wrappers that keep this map reachable, so their pointers refer into it. Dispose deletes the
 * native map only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TDF {
using OCC.SWIG;
using OCC.Standard;
using OCC.NCollection;

public class TDF_LabelDataMap : IDisposable {
  /// <summary>
  /// Cleared before the native delete so repeated Dispose calls never delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// Kept only for non-owning wrappers, tying their lifetime to the owner of the memory.
  /// </summary>
  protected object swigParent = null;

  public TDF_LabelDataMap(IntPtr cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public TDF_LabelDataMap(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      this.swigParent = Parent;
  }

  /// <summary>
  /// A null map becomes a zero handle passed to the native side.
  /// </summary>
  public static HandleRef getCPtr(TDF_LabelDataMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_LabelDataMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_LabelDataMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
/// empty constructor
/// </summary> 

  public TDF_LabelDataMap() : this(OCCwrapCSharpPINVOKE.new_TDF_LabelDataMap__SWIG_0(), true) {
  }
  /// <summary>
/// constructor with given number of buckets
/// </summary> 

  public TDF_LabelDataMap(int theNbBuckets, NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelDataMap__SWIG_1(theNbBuckets, Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_LabelDataMap(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelDataMap__SWIG_2(theNbBuckets), true) {
  }
  /// <summary>
/// Copy constructor
/// </summary> 

  public TDF_LabelDataMap(TDF_LabelDataMap theOther) : this(OCCwrapCSharpPINVOKE.new_TDF_LabelDataMap__SWIG_3(TDF_LabelDataMap.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only native contents are swapped; the ref argument is never reassigned, so both C# wrappers
  /// keep their own handles.
  /// </summary>
  public void Exchange(ref TDF_LabelDataMap theOther) {
    OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Exchange(swigCPtr, TDF_LabelDataMap.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is non-owning with this as parent, so disposing it never deletes the native map it
  /// points to.
  /// </summary>
  public TDF_LabelDataMap Assign(TDF_LabelDataMap theOther) {
    TDF_LabelDataMap ret = new TDF_LabelDataMap(OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Assign(swigCPtr, TDF_LabelDataMap.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.TDF_LabelDataMap_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// The boolean result comes straight from the native bind.
  /// </summary>
  public bool Bind(TDF_Label theKey, TDF_Label theItem) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Bind(swigCPtr, TDF_Label.getCPtr(theKey), TDF_Label.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TDF_Label theKey) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelDataMap_IsBound(swigCPtr, TDF_Label.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(TDF_Label theKey) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelDataMap_UnBind(swigCPtr, TDF_Label.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The found value is wrapped as owning, so the caller disposes it independently of the map.
  /// </summary>
  public TDF_Label Find(TDF_Label theKey) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Find__SWIG_0(swigCPtr, TDF_Label.getCPtr(theKey)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theValue is not reassigned here; the native call writes into the label its handle points to,
  /// and the result reports whether the key was found.
  /// </summary>
  public bool Find(TDF_Label theKey, ref TDF_Label theValue) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Find__SWIG_1(swigCPtr, TDF_Label.getCPtr(theKey), TDF_Label.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is non-owning with this as parent, so CRef.AsReference edits the stored value in
  /// place while AsCopy detaches it.
  /// </summary>
  public TDF_Label.CRef ChangeFind(TDF_Label theKey) {
    TDF_Label ret = new TDF_Label(OCCwrapCSharpPINVOKE.TDF_LabelDataMap_ChangeFind(swigCPtr, TDF_Label.getCPtr(theKey)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TDF_Label.CRef(ret);
  }

  /// <summary>
  /// The parameterless overload uses the native default for releasing memory.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Clears and hands the native map the given allocator.
  /// </summary>
  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Clear__SWIG_2(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TDF_LabelDataMap_Size(swigCPtr);
  }

}

}

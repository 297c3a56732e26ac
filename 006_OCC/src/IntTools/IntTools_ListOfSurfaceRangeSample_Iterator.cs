/*
 * Walks a native surface range sample list so C# foreach can use it. MoveNext treats the native
 * iterator as already standing on the first element, so it only advances from the second call
 * onward. The IEnumerator members are marked obsolete as errors: direct calls on this class fail
 * to compile, while calls through the interface, as foreach makes them, still work. Code that
 * drives the iterator by hand uses More, Next and Value.
 */
namespace OCC.IntTools {

using System;
using System.Runtime.InteropServices;

using static OCC.SWIG.OCCwrapCSharpPINVOKE;
public 
class IntTools_ListOfSurfaceRangeSample_Iterator : global::System.Collections.Generic.IEnumerator<IntTools_SurfaceRangeSample>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext; guards Current, which is invalid before enumeration starts.
  /// </summary>
  private bool myIsPreFirst = true;

  public IntTools_ListOfSurfaceRangeSample_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntTools_ListOfSurfaceRangeSample_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
 
  public static HandleRef getCPtr(IntTools_ListOfSurfaceRangeSample_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_ListOfSurfaceRangeSample_Iterator() {
     Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_ListOfSurfaceRangeSample_Iterator(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

///* Internal method for IEnumerator interface. */
[System.Obsolete("Internal method for IEnumerator interface.", true)]  public virtual bool MoveNext() {
    // First call only tests More; for a two-item list the calls return true, true (after Next),
    // then false (after Next), and an empty list returns false at once.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

///* Internal method for IEnumerator interface. */
[System.Obsolete("Internal method for IEnumerator interface.", true)]  public virtual void Reset() {
    // Reset always throws, so a used iterator cannot restart; GetEnumerator on the list makes a
    // fresh one.
    throw new global::System.InvalidOperationException("Not implemented");
  }

///* Internal method for IEnumerator interface. */
[System.Obsolete("Internal method for IEnumerator interface.", true)]  object global::System.Collections.IEnumerator.Current {
    get {
      // Reading Current before the first MoveNext throws instead of returning the first element.
      if(myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

///* Internal method for IEnumerator interface. */
[System.Obsolete("Internal method for IEnumerator interface.", true)]  public IntTools_SurfaceRangeSample Current {
    get {
      if(myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this property has no pre-first check and reads the native position directly.
  /// </summary>
  public IntTools_SurfaceRangeSample value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// The new native iterator is owned by this wrapper; a null list is sent as a zero handle and any
  /// pending native exception is rethrown.
  /// </summary>
  public IntTools_ListOfSurfaceRangeSample_Iterator(IntTools_ListOfSurfaceRangeSample arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_ListOfSurfaceRangeSample_Iterator(IntTools_ListOfSurfaceRangeSample.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Iterator_Next(swigCPtr);
  }

  public IntTools_SurfaceRangeSample Value() {
    // The sample wrapper does not own its pointer and keeps this iterator as parent, so elements
    // gathered in elementsAsList hold their iterators reachable.
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Built the same way as Value: non-owning and parented to this iterator.
  /// </summary>
  public IntTools_SurfaceRangeSample ChangeValue() {
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_ListOfSurfaceRangeSample_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}

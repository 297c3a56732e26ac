/*
 * Adapts a native forward iterator over ShapeAnalysis_SequenceOfFreeBounds to IEnumerator so
 * foreach can walk the sequence. The code treats a newly created native iterator as already
 * standing on its first item, while IEnumerator expects one MoveNext before Current. myIsPreFirst
 * bridges these two models: the first MoveNext only queries More(), and each later MoveNext calls
 * Next() first.
 */
namespace OCC {
namespace ShapeAnalysis {
using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_SequenceOfFreeBounds_Iterator : global::System.Collections.Generic.IEnumerator<ShapeAnalysis_FreeBoundData>, global::System.IDisposable, global::System.Collections.IEnumerator {
  internal global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stays true until the first MoveNext; Current throws while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  public ShapeAnalysis_SequenceOfFreeBounds_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public ShapeAnalysis_SequenceOfFreeBounds_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_SequenceOfFreeBounds_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_SequenceOfFreeBounds_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_SequenceOfFreeBounds_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Trace for two items: call one clears the flag and returns More() on item one. Call two runs
  /// Next and returns More() on item two. Call three runs Next again, and a false More() ends the
  /// loop.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// Rewinding is unsupported; to start over, get a new iterator from the sequence's GetEnumerator.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset()
  {
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current
  {
    get
    {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Each read calls Value() and returns a new wrapper, so reading Current twice gives two distinct
  /// objects.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public ShapeAnalysis_FreeBoundData Current
  {
    get
    {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this property has no pre-first check and calls Value() at any position.
  /// </summary>
  public ShapeAnalysis_FreeBoundData value {
    get {
      return Value();
    }
  }
  
  /// <summary>
  /// The iterator owns the new native object and deletes it in Dispose; any native error is
  /// rethrown after that owning wrapper has been set up.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds_Iterator(ShapeAnalysis_SequenceOfFreeBounds arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_SequenceOfFreeBounds_Iterator(ShapeAnalysis_SequenceOfFreeBounds.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Iterator_Next(swigCPtr);
  }

  public ShapeAnalysis_FreeBoundData Value() {
    return new ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Iterator_Value(swigCPtr), true);
  }

  public ShapeAnalysis_FreeBoundData ChangeValue() {
    return new ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
}

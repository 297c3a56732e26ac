/*
 * Adapts a native sequence iterator to IEnumerator<TopoDS_Shape> so a sequence can be used in
 * foreach. MoveNext combines the native More and Next calls, Current reads Value, and Dispose
 * frees the owned native iterator.
 */
namespace OCC.TopTools
{

using System;
using System.Runtime.InteropServices;
using TopoDS;

public class TopTools_SequenceOfShape_Iterator : System.Collections.Generic.IEnumerator<TopoDS_Shape>, IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public TopTools_SequenceOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopTools_SequenceOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TopTools_SequenceOfShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_SequenceOfShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_SequenceOfShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext, because the native iterator already sits on the first
  /// element when created and must not be advanced on that call.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// For two shapes, the first call returns More() without moving (true), the second calls Next and
  /// returns true, and the third calls Next and returns false.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// Reset always throws, so restarting an enumeration means building a new iterator.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Reading Current before the first MoveNext throws instead of calling Value on an unstarted
  /// enumeration; each read creates a new owning shape wrapper.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public TopoDS_Shape Current {
    get {
      if (myIsPreFirst) throw new System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public TopoDS_Shape value {
    get {
      return Value();
    }
  }

  protected object swigParent;
  public TopTools_SequenceOfShape_Iterator(TopTools_SequenceOfShape arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_SequenceOfShape_Iterator(TopTools_SequenceOfShape.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_More(swigCPtr);
  }
  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_Next(swigCPtr);
  }

  public TopoDS_Shape Value() {
    return new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// The returned reference holds this iterator as parent and does not own its pointer, so the
  /// iterator stays reachable while the reference is in use.
  /// </summary>
  public TopoDS_Shape.CRef ChangeValue() {
    return new TopoDS_Shape.CRef(new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_ChangeValue(swigCPtr), false, this));
  }

}
}

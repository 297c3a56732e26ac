/*
 * Walks a native shape array for the managed enumeration interfaces through its own owned native
 * iterator pointer. MoveNext maps onto the native More/Next protocol: a pre-first flag makes the
 * first call only test More, and each later call advances with Next before testing. Value returns
 * owning shape wrappers, while ChangeValue returns a non-owning one tied to this iterator.
 */
namespace OCC.TopTools {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class TopTools_Array1OfShape_Iterator : IEnumerator<OCC.TopoDS.TopoDS_Shape>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TopTools_Array1OfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TopTools_Array1OfShape_Iterator(IntPtr cPtr, bool cMemoryOwn,object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }
  public static HandleRef getCPtr(TopTools_Array1OfShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_Array1OfShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_Array1OfShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Marked obsolete as an error, so calls made through the iterator class type do not compile. The
  /// array's GetEnumerator returns the interface type, so foreach reaches this member through
  /// IEnumerator. Example: if More is true at each of two positions and false after them,
  /// successive calls return true, true, false.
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

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
      throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current {
    get {
      // Reading Current before the first MoveNext throws, because More has not yet been checked at
      // the starting position.
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.TopoDS.TopoDS_Shape Current {
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }
  
  /// <summary>
  /// True until the first MoveNext, which lets that call report the starting element without
  /// advancing past it.
  /// </summary>
  private bool myIsPreFirst = true;
    public OCC.TopoDS.TopoDS_Shape value {
    get {
          return Value();
        }
    }

  /// <summary>
  /// Only arg0's native pointer is used; this constructor stores no reference to the array wrapper.
  /// </summary>
  public TopTools_Array1OfShape_Iterator(TopTools_Array1OfShape arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_Array1OfShape_Iterator(TopTools_Array1OfShape.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Iterator_Next(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Shape Value() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its memory and keeps this iterator as its parent.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape.CRef ChangeValue() {
    return new OCC.TopoDS.TopoDS_Shape.CRef(new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Iterator_ChangeValue(swigCPtr), false, this));
  }

}
}

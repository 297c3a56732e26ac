/*
 * Wraps a native iterator over a TColgp_Array1OfPnt2d so that its points can be read in sequence
 * by foreach or by direct calls. The native side holds the position: More, Next and Value forward
 * to it. MoveNext and Current fit that cursor to the IEnumerator protocol by means of the
 * myIsPreFirst flag. Points returned by Value own their native object, while ChangeValue hands out
 * a non-owning reference that keeps this iterator reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TColgp {

using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

public class TColgp_Array1OfPnt2d_Iterator : global::System.Collections.Generic.IEnumerator<gp.gp_Pnt2d>, IDisposable, global::System.Collections.IEnumerator {
  /// <summary>
  /// Handle of the native iterator. It is reset to IntPtr.Zero by Dispose, which later Dispose
  /// calls use to skip all work.
  /// </summary>
  internal global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native iterator. Dispose clears it before deleting, so
  /// the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_Array1OfPnt2d_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColgp_Array1OfPnt2d_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The parent is kept only for a borrowed pointer, so the owner of that memory stays reachable
    // for as long as this wrapper points into it.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfPnt2d_Iterator obj) {
    // A null wrapper maps to a zero handle, which is what the native calls then receive.
    if (obj != null)
      return obj.swigCPtr;
    else
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  ~TColgp_Array1OfPnt2d_Iterator() {
      Dispose();
  }

  virtual public void Dispose() {
    // The lock serializes Dispose calls, whether explicit or from the finalizer, so the native
    // delete cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfPnt2d_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
    /// <summary>
    /// Because the Obsolete attribute has error set, direct calls through the class type fail to
    /// compile. foreach reaches these members through the IEnumerator&lt;T&gt; returned by the
    /// array's GetEnumerator.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    virtual public bool MoveNext() {
      // The first call does not advance; it only reports whether the starting position holds an
      // element. For three points, calls one to three return true and the fourth returns false;
      // for an empty array the first call returns false.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      Next();
      return More();
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    virtual public void Reset() {
        throw new global::System.InvalidOperationException("Not implemented");
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current {
        get {
          // Reading Current before the first MoveNext throws instead of querying the native
          // cursor.
          if (myIsPreFirst)
            throw new global::System.InvalidOperationException("Enumerator at invalid position");
          return Value();
        }
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public gp.gp_Pnt2d Current {
        get {
            if (myIsPreFirst)
                throw new global::System.InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
    }
    private bool myIsPreFirst = true;

    public gp.gp_Pnt2d value {
        get {
            return Value();
        }
    }

  /// <summary>
  /// Creates a native iterator over arg0 that this wrapper owns. An exception recorded on the
  /// native side during creation is rethrown here.
  /// </summary>
  public TColgp_Array1OfPnt2d_Iterator(TColgp_Array1OfPnt2d arg0) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d_Iterator(TColgp_Array1OfPnt2d.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Iterator_Next(swigCPtr);
  }

  public gp.gp_Pnt2d Value() {
    // Passing true makes the returned point own its native object, so disposing that point frees
    // it.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt2d.CRef ChangeValue() {
    // The point does not own the memory it refers to, and it holds this iterator as parent so the
    // iterator stays reachable while the reference is in use.
    gp.gp_Pnt2d temp = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Iterator_ChangeValue(swigCPtr), false, this);
    gp.gp_Pnt2d.CRef ret = new gp.gp_Pnt2d.CRef(temp);
    return ret;
  }

}
}

/*
 * Wraps a native iterator over a TColgp_Array1OfVec2d, which the array's GetEnumerator uses to
 * feed foreach. More, Next and Value forward to the native cursor. MoveNext and Current layer a
 * managed "before first" state on top of it through myIsPreFirst, so the first MoveNext only
 * checks the current position. Value returns vectors that own their native object, and ChangeValue
 * returns a non-owning CRef that keeps this iterator reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TColgp {

using System.Collections;
using System.Collections.Generic;
using OCC.SWIG;

public class TColgp_Array1OfVec2d_Iterator : global::System.Collections.Generic.IEnumerator<gp.gp_Vec2d>, IDisposable, global::System.Collections.IEnumerator {
  /// <summary>
  /// Native iterator handle, reset to IntPtr.Zero by Dispose so that repeated calls do nothing.
  /// </summary>
  internal global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native iterator. It is cleared before the delete so that
  /// the delete cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_Array1OfVec2d_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColgp_Array1OfVec2d_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Keeps the owner of borrowed native memory reachable while this wrapper points into it.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfVec2d_Iterator obj) {
    // A null iterator yields a zero handle.
    if (obj != null)
      return obj.swigCPtr;
    else
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  ~TColgp_Array1OfVec2d_Iterator() {
      Dispose();
  }

  virtual public void Dispose() {
    // Serializes Dispose between explicit calls and the finalizer, so the native delete runs at
    // most once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfVec2d_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
    /// <summary>
    /// With error set on Obsolete, direct calls through this class do not compile. foreach calls
    /// these members through the IEnumerator&lt;T&gt; interface.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    virtual public bool MoveNext() {
      // The first call only checks More() without stepping; later calls step and then check. With
      // four vectors, MoveNext returns true four times and then false. With an empty array, the
      // first call already returns false.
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
          // Reading Current before any MoveNext is an error and never reaches the native cursor.
          if (myIsPreFirst)
            throw new global::System.InvalidOperationException("Enumerator at invalid position");
          return Value();
        }
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public gp.gp_Vec2d Current {
        get {
            if (myIsPreFirst)
                throw new global::System.InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
    }
    private bool myIsPreFirst = true;

    public gp.gp_Vec2d value {
        get {
            return Value();
        }
    }

  /// <summary>
  /// Builds and owns a native iterator over arg0, rethrowing any exception recorded during
  /// creation.
  /// </summary>
  public TColgp_Array1OfVec2d_Iterator(TColgp_Array1OfVec2d arg0) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d_Iterator(TColgp_Array1OfVec2d.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Iterator_Next(swigCPtr);
  }

  public gp.gp_Vec2d Value() {
    // The returned vector owns its native object and frees it on its own Dispose.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public gp.gp_Vec2d.CRef ChangeValue() {
    // The non-owning vector names this iterator as parent, so the iterator stays reachable while
    // the CRef refers to the current element.
    gp.gp_Vec2d temp = new gp.gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Iterator_ChangeValue(swigCPtr), false, this);
    gp.gp_Vec2d.CRef ret = new gp.gp_Vec2d.CRef(temp);
    return ret;
  }

}
}

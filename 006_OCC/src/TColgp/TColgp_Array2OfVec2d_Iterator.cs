/*
 * Adapts a native cursor over a 2D-vector array to the .NET enumerator pattern. The cursor starts
 * on the first element, so MoveNext uses myIsPreFirst to skip advancing on its first call and
 * calls Next then More on later calls. Current and value read the element at the cursor through
 * Value. The wrapper owns its native cursor, and Dispose frees it.
 */
namespace OCC.TColgp {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class TColgp_Array2OfVec2d_Iterator : IEnumerator<OCC.gp.gp_Vec2d>, IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /// <summary>
  /// True until the first MoveNext; it holds the cursor on the first element so that element is not
  /// skipped.
  /// </summary>
  bool myIsPreFirst = true;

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

  /// <summary>
  /// Reading before the first MoveNext throws, matching the enumerator contract, even though the
  /// native cursor already rests on an element.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  Object IEnumerator.Current {
    get {
            if (myIsPreFirst)
                throw new InvalidOperationException("Enumerator at invalid position");
            return Value();
    }
  }


  [Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.gp.gp_Vec2d Current {
    get {
            if (myIsPreFirst)
                throw new InvalidOperationException("Enumerator at invalid position");
            return Value();
    }
  }

  /// <summary>
  /// Reads the element at the cursor with no position check.
  /// </summary>
  public OCC.gp.gp_Vec2d value {
    get {
            return Value();
    }
  }



  public TColgp_Array2OfVec2d_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_Array2OfVec2d_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }


  public static HandleRef getCPtr(TColgp_Array2OfVec2d_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfVec2d_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Frees the native cursor once under the lock; the zeroed handle turns later calls into no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfVec2d_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new iterator owns its native cursor but stores no reference to the array wrapper it was
  /// built from.
  /// </summary>
  public TColgp_Array2OfVec2d_Iterator(OCC.TColgp.TColgp_Array2OfVec2d arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d_Iterator(OCC.TColgp.TColgp_Array2OfVec2d.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Iterator_Next(swigCPtr);
  }

  public OCC.gp.gp_Vec2d Value() {
    return new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// The returned vector does not own its pointer and keeps this iterator alive while it is in use.
  /// </summary>
  public OCC.gp.gp_Vec2d.CRef ChangeValue() {
    return new OCC.gp.gp_Vec2d.CRef(new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}

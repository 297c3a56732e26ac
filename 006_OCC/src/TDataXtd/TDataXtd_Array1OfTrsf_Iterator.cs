/*
 * Adapts a native iterator over TDataXtd_Array1OfTrsf to IEnumerator<gp_Trsf>, which lets foreach
 * work over the array. More, Next and Value drive the native cursor. The myIsPreFirst flag
 * enforces the .NET rule that Current is invalid until the first MoveNext. The iterator owns its
 * native object, so the Dispose call that foreach makes frees it.
 */
namespace OCC.TDataXtd {
using System;
using System.Runtime.InteropServices;

public class TDataXtd_Array1OfTrsf_Iterator : global::System.Collections.Generic.IEnumerator<OCC.gp.gp_Trsf>, global::System.IDisposable , global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TDataXtd_Array1OfTrsf_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TDataXtd_Array1OfTrsf_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TDataXtd_Array1OfTrsf_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDataXtd_Array1OfTrsf_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDataXtd_Array1OfTrsf_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With its error flag set, Obsolete makes a direct call on this class a compile error, while
  /// foreach still reaches the member through the interface. The first call only tests More,
  /// because the freshly built cursor is treated as already on the first element. Later calls
  /// advance first. For two elements, the calls return true, true, then false.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    else {
      Next();
      return More();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Reset is unsupported, so enumerating again needs a new iterator.
    throw new System.InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.gp.gp_Trsf Current {
    get {
      // Reading Current before the first MoveNext throws instead of fetching a native value.
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext; MoveNext and both Current getters read it.
  /// </summary>
  private bool myIsPreFirst = true;

  public OCC.gp.gp_Trsf value {
    get {
      return Value();
    }
  }

  public TDataXtd_Array1OfTrsf_Iterator(TDataXtd_Array1OfTrsf arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Array1OfTrsf_Iterator(TDataXtd_Array1OfTrsf.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Iterator_Next(swigCPtr);
  }

  public OCC.gp.gp_Trsf Value() {
    // Each call builds a new owning wrapper, so repeated reads of Current return distinct objects.
    OCC.gp.gp_Trsf ret = new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public OCC.gp.gp_Trsf.CRef ChangeValue() {
    // Returns a borrowing wrapper with this iterator as its parent, which keeps the iterator
    // reachable while the reference is in use.
    OCC.gp.gp_Trsf.CRef ret = new OCC.gp.gp_Trsf.CRef( new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Array1OfTrsf_Iterator_ChangeValue(swigCPtr), false, this));
    return ret;
  }
}

}

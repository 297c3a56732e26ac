/*
 * Adapts a native cursor that exposes More, Next and Value to IEnumerator of Bnd_Box. The
 * myIsPreFirst flag provides the position before the first element that IEnumerator expects: the
 * first MoveNext only tests More, and later calls advance and then test. Reset is not supported.
 * The interface members carry Obsolete with error set, so direct calls to them from C# code fail
 * to compile.
 */
namespace OCC.Bnd {
using System;
using System.Runtime.InteropServices;

public class Bnd_Array1OfBox_Iterator : System.Collections.Generic.IEnumerator<Bnd_Box>, System.IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Bnd_Array1OfBox_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Bnd_Array1OfBox_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Bnd_Array1OfBox_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }




  ~Bnd_Array1OfBox_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Bnd_Array1OfBox_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stays true until the first MoveNext, and until then Current throws.
  /// </summary>
  private bool myIsPreFirst = true;
  
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]  
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }

    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]  
  public virtual void Reset() {
      // Restarting requires constructing a new iterator from the array.
      throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }

      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public Bnd_Box Current {
    get {
      // Reading Current before the first MoveNext would otherwise return the first element without
      // a MoveNext having confirmed it exists.
      if (myIsPreFirst) {
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }

      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this skips the pre-first check and reads the native cursor directly.
  /// </summary>
  public Bnd_Box value {
    get {
      return Value();
    }
  }

  public Bnd_Array1OfBox_Iterator(Bnd_Array1OfBox arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox_Iterator(Bnd_Array1OfBox.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Iterator_Next(swigCPtr);
  }

  public Bnd_Box Value() {
    // Returns an owned wrapper, as the array's Value does, so callers should dispose it.
    Bnd_Box ret = new Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public Bnd_Box.CRef ChangeValue() {
    // The CRef view's parent is this iterator rather than the array.
    return new Bnd_Box.CRef(new Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}

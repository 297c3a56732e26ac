/*
 * Wraps a native iterator over a TDF_LabelSequence and adapts its More/Next/Value protocol to
 * IEnumerator<TDF_Label> for foreach. The first MoveNext reports More without advancing, and every
 * later MoveNext calls Next first.
 */
namespace OCC.TDF {
using System;
using System.Runtime.InteropServices;

public class TDF_LabelSequence_Iterator : System.Collections.Generic.IEnumerator<TDF_Label>, System.IDisposable, System.Collections.IEnumerator {
  protected bool swigCMemOwn;
  protected object swigParent;
  private HandleRef swigCPtr;
  /// <summary>
  /// True until the first MoveNext; Current throws while it is set.
  /// </summary>
  private bool myIsPreFirst = true;

  public TDF_LabelSequence_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TDF_LabelSequence_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
     swigParent = Parent;
    }
	}

  public static HandleRef getCPtr(TDF_LabelSequence_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_LabelSequence_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) { 
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_LabelSequence_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

// IEnumerator interface
[Obsolete("Internal method for IEnumerator interface.", true)]
public virtual bool MoveNext() {
    // For two labels: the first call returns More() true at label one, the second advances and
    // returns true at label two, the third advances past the end and returns false. An empty
    // sequence returns false on the first call.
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
/// Obsolete with error set makes direct calls on this class fail to compile, while foreach still
/// reaches these members through the IEnumerator interfaces.
/// </summary>
[Obsolete("Internal method for IEnumerator interface.", true)]
object System.Collections.IEnumerator.Current {
    get {
        if (myIsPreFirst) {
          throw new InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
    }
}

[Obsolete("Internal method for IEnumerator interface.", true)]
public TDF_Label Current {
    get {
        if (myIsPreFirst) {
          throw new InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
    }
}

/// <summary>
/// Unlike Current, this skips the pre-first check and reads the native iterator directly.
/// </summary>
public TDF_Label value {
  get {
    return Value();
  }
}

  public TDF_LabelSequence_Iterator(TDF_LabelSequence arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelSequence_Iterator(TDF_LabelSequence.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Iterator_Next(swigCPtr);
  }

  public TDF_Label Value() {
    return new TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Returns a non-owning label with this iterator as parent, whereas Value returns a label that
  /// owns its native object.
  /// </summary>
  public TDF_Label.CRef ChangeValue() {
    return new TDF_Label.CRef(new TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}

/*
 * Wraps a native child-label iterator behind a handle and exposes it as a .NET enumerator of
 * TDF_Label. The constructors obtain a native object through P/Invoke and record whether this
 * wrapper owns it; Dispose and the finalizer release it only in that case. Initialize, More, Next,
 * NextBrother and Value forward straight to native calls. MoveNext and Current add the enumerator
 * protocol on top using myIsPreFirst, so the first MoveNext reports the iterator's starting
 * position instead of skipping it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OCC.TDF {
    
using System;
using System.Runtime.InteropServices;

public class TDF_ChildIterator : global::System.Collections.Generic.IEnumerator<OCC.TDF.TDF_Label>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent ;
  /// <summary>
  /// True until the first MoveNext; Current throws while it is set, and MoveNext checks it so that
  /// its first call does not advance.
  /// </summary>
  private bool myIsPreFirst = true;

  public TDF_ChildIterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TDF_ChildIterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	// Parent is kept only when this wrapper does not own the native object, so the owning object
	// stays reachable while this borrowed view is in use.
	swigParent  = cMemoryOwn ? null : Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_ChildIterator obj) {
      // A null wrapper maps to a zero handle instead of throwing, so native code receives a null
      // pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_ChildIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed below, so a repeated
          // Dispose finds nothing left to delete.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_ChildIterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Marked obsolete as an error, so direct C# calls fail to compile, but calls through the
  /// IEnumerator interface still reach it. If the native iterator has two positions to visit,
  /// successive calls return true, true, then false: the first only checks More on the starting
  /// position, and each later call runs Next before checking.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    if(myIsPreFirst)
    {
        myIsPreFirst=false;
        return More();
    }
    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset()
  {
    // Always throws, so this enumerator cannot be rewound.
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if(myIsPreFirst)
      {
            throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }
        
        return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public TDF_Label Current
  {
    get {
      if(myIsPreFirst)
      {
            throw new global::System.InvalidOperationException("Enumerator at invalid position");
      }

      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this does no position check and can be read before MoveNext.
  /// </summary>
  public OCC.TDF.TDF_Label value {
    get {
        return Value();
    }
  } 

  public TDF_ChildIterator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_ChildIterator__SWIG_0(), true) {
  }

  public TDF_ChildIterator(OCC.TDF.TDF_Label aLabel, bool allLevels) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_ChildIterator__SWIG_1(OCC.TDF.TDF_Label.getCPtr(aLabel), allLevels), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_ChildIterator(OCC.TDF.TDF_Label aLabel) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_ChildIterator__SWIG_2(OCC.TDF.TDF_Label.getCPtr(aLabel)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.TDF.TDF_Label aLabel, bool allLevels) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_Initialize__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(aLabel), allLevels);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.TDF.TDF_Label aLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_Initialize__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(aLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_Next(swigCPtr);
  }

  public void NextBrother() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_NextBrother(swigCPtr);
  }

  public OCC.TDF.TDF_Label Value() {
    // Each call builds a new owning wrapper around the returned native label, so two calls yield
    // distinct objects that are each freed by their own Dispose.
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_Value(swigCPtr), true);
    return ret;
  }

}

}

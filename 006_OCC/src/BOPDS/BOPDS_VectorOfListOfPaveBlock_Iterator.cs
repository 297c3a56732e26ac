/*
 * Walks a native vector of pave-block lists and exposes it both as a native-style cursor and as a
 * .NET enumerator. More, Next and Value each forward one step to the native iterator. MoveNext and
 * Current add a before-first state on top of those calls, so a managed loop sees every element
 * exactly once. The native iterator is deleted on disposal only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BOPDS {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class BOPDS_VectorOfListOfPaveBlock_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<BOPDS_ListOfPaveBlock>
 {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native iterator; Dispose clears
  /// it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, and it holds the object passed as parent.
  /// </summary>
  protected object swigParent;
  /// <summary>
  /// Starts true, so the first MoveNext reports the current position without advancing.
  /// </summary>
  private bool myIsPreFirst = true;

  public BOPDS_VectorOfListOfPaveBlock_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_VectorOfListOfPaveBlock_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
   swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BOPDS_VectorOfListOfPaveBlock_Iterator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_VectorOfListOfPaveBlock_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_VectorOfListOfPaveBlock_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Example with a two-list vector: the first call returns More() for the first list, which is
  /// true. The second call runs Next and returns true for the second list. The third call runs Next
  /// and returns false. Marking the method obsolete as an error makes direct calls in source fail
  /// to compile.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
   public virtual bool MoveNext() {
    if (myIsPreFirst)
    {
      myIsPreFirst = false;
      return More();
    }

    Next();
    return More();
  }

  /// <summary>
  /// The native cursor cannot be rewound, so Reset always throws.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
   public virtual void Reset() { throw new global::System.InvalidOperationException("Not implemented"); }

  [Obsolete("Internal method for IEnumerator interface.", true)]
   object global::System.Collections.IEnumerator.Current {
    get {
      // Current is refused before the first MoveNext; after that it returns a fresh view of the
      // current list.
      if (myIsPreFirst) { throw new global::System.InvalidOperationException("Enumerator at invalid position");}
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
   public BOPDS_ListOfPaveBlock Current {
    get {
      if (myIsPreFirst) { throw new global::System.InvalidOperationException("Enumerator at invalid position");}
      return Value();
    }
  }

  /// <summary>
  /// Reads the current list with no before-first check, unlike Current.
  /// </summary>
  public BOPDS_ListOfPaveBlock value {

    get {
      return Value();
    }
  
  }

  /// <summary>
  /// Starts a native iterator over the given vector, and this wrapper owns it (true).
  /// </summary>
  public BOPDS_VectorOfListOfPaveBlock_Iterator(OCC.BOPDS.BOPDS_VectorOfListOfPaveBlock arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfListOfPaveBlock_Iterator(OCC.BOPDS.BOPDS_VectorOfListOfPaveBlock.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Iterator_Next(swigCPtr);
  }

  public OCC.BOPDS.BOPDS_ListOfPaveBlock Value() {
    // Each call builds a new non-owning view of the current list, with this iterator as parent.
    return new OCC.BOPDS.BOPDS_ListOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Iterator_Value(swigCPtr), false, this);
  }

  /// <summary>
  /// Like Value, this returns a non-owning view with this iterator as parent, but it comes from the
  /// native ChangeValue call.
  /// </summary>
  public OCC.BOPDS.BOPDS_ListOfPaveBlock ChangeValue() {
    return new OCC.BOPDS.BOPDS_ListOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfListOfPaveBlock_Iterator_ChangeValue(swigCPtr), false, this);
  }

}

} // namespace OCC.BOPDS

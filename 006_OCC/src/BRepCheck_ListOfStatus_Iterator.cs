/*
 * Wraps a native iterator over a BRepCheck_ListOfStatus and adapts its More/Next/Value calls to
 * IEnumerator. The code treats a newly created iterator as already on the first element. For that
 * reason, a myIsPreFirst flag makes the first MoveNext only test More, while every later call
 * first advances with Next. Ownership, parenting and disposal follow the same handle pattern as
 * the list wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using OCC.NCollection;
using OCC.Standard;
using OCC.SWIG;

namespace OCC
{
    namespace BRepCheck
{

public class BRepCheck_ListOfStatus_Iterator : IEnumerator<BRepCheck_Status>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public BRepCheck_ListOfStatus_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepCheck_ListOfStatus_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
    {
      swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if(!cMemoryOwn)
          {
            swigParent = Parent;
          }
    }

  public static HandleRef getCPtr(BRepCheck_ListOfStatus_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck_ListOfStatus_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator only if owned and only once, because the flag is cleared and the
  /// handle is zeroed before any repeat call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepCheck_ListOfStatus_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// Implementation of an IEnumerator interface; not meant for direct usage.
  /// Use foreach() instead.

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
    {
      // For a two-element list: the first call clears the flag and returns More, which is true;
      // the second calls Next and returns true; the third calls Next and returns false. For an
      // empty list, the first call returns false.
      if (myIsPreFirst)
        {
            myIsPreFirst = false;
            return More();
        }
        Next();
        return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Reset always throws, so a finished enumeration cannot be rewound; call GetEnumerator again
    // for a fresh pass.
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current
  {
    get
    {
    // Reading Current before the first MoveNext throws, because the flag shows no element has been
    // reached yet.
    if (myIsPreFirst)
        {
            throw new InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
    }
  }

  /// <summary>
  /// Stays true from construction until the first MoveNext.
  /// </summary>
  private bool myIsPreFirst = true;

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public BRepCheck_Status Current
  {
    get
    {
    if (myIsPreFirst)
        {
            throw new InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this property has no pre-first check, so it can be used when driving More and
  /// Next directly.
  /// </summary>
  public BRepCheck_Status value {
    get
    {
    return Value();
    }
  }


  /// <summary>
  /// Creates an owned native iterator starting at the beginning of arg0; a null arg0 reaches the
  /// native side as a zero pointer.
  /// </summary>
  public BRepCheck_ListOfStatus_Iterator(BRepCheck_ListOfStatus arg0) : this(OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus_Iterator(BRepCheck_ListOfStatus.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Iterator_Next(swigCPtr);
  }

  public BRepCheck_Status Value() {
    return OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Iterator_Value(swigCPtr);
  }

  public BRepCheck_Status ChangeValue() {
    return OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Iterator_ChangeValue(swigCPtr);
  }

}

}
}

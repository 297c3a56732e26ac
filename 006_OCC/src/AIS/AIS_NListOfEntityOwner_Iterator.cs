/*
 * Lets C# code walk a native list of entity owners, either directly with More, Next and Value or
 * through foreach via IEnumerator. Each instance holds a native pointer and a flag saying whether
 * it owns that pointer, and Dispose or the finalizer deletes the native iterator only when it
 * does. A pre-first flag makes the first MoveNext test More without advancing.
 */
namespace OCC.AIS {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

/// <summary>
/// NListOfEntityOwner iterator class
/// </summary>

public class AIS_NListOfEntityOwner_Iterator : global::System.Collections.Generic.IEnumerator<OCC.SelectMgr.SelectMgr_EntityOwner>, IDisposable, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public AIS_NListOfEntityOwner_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AIS_NListOfEntityOwner_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	  swigCMemOwn = cMemoryOwn;
	  swigCPtr = new HandleRef(this, cPtr);
	  // The parent is kept only for a borrowed pointer, so the object holding the native data
	  // stays reachable while this wrapper uses it.
	  if (!cMemoryOwn)
	    swigParent = Parent;
	}

  public static HandleRef getCPtr(AIS_NListOfEntityOwner_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_NListOfEntityOwner_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag and zeroing the handle make any later Dispose call, such as the
          // finalizer's, do nothing.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AIS_NListOfEntityOwner_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // The native iterator already sits on the first element, so the first call only checks More.
    // For a one-element list, the first call returns true, and the second calls Next and then
    // returns false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Restarting means building a new iterator.
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.SelectMgr.SelectMgr_EntityOwner Current {
    get {
      if (myIsPreFirst) throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }


  public OCC.SelectMgr.SelectMgr_EntityOwner value {
    get {
      return Value();
    }
  }


  private bool myIsPreFirst = true;
  
/// <summary>
/// The new native iterator is owned by this wrapper, and any native exception left pending by the
/// call is rethrown here.
/// </summary>
public AIS_NListOfEntityOwner_Iterator(AIS_NListOfEntityOwner arg0) : this(OCCwrapCSharpPINVOKE.new_AIS_NListOfEntityOwner_Iterator(AIS_NListOfEntityOwner.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Iterator_Next(swigCPtr);
  }

  public OCC.SelectMgr.SelectMgr_EntityOwner Value() {
    // Each call makes a fresh wrapper that is marked as owning the returned pointer.
    OCC.SelectMgr.SelectMgr_EntityOwner ret = new OCC.SelectMgr.SelectMgr_EntityOwner(OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public OCC.SelectMgr.SelectMgr_EntityOwner ChangeValue() {
    OCC.SelectMgr.SelectMgr_EntityOwner ret = new OCC.SelectMgr.SelectMgr_EntityOwner(OCCwrapCSharpPINVOKE.AIS_NListOfEntityOwner_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}

/*
 * Adapts the native list iterator to IEnumerator so foreach can walk a Law_Laws. The native
 * iterator starts on the first element, while IEnumerator expects to start before it. The
 * myIsPreFirst flag bridges the two: the first MoveNext only tests More without advancing, and
 * each later MoveNext calls Next and then More. The interface members carry Obsolete with error
 * set, so naming them directly on this class fails to compile, but calls made through the
 * interface, as foreach does, still work.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.Law {
using System.Collections.Generic;
using OCC;
using OCC.SWIG;

public class Law_Laws_Iterator : IEnumerator<Law_Function>, IDisposable, global::System.Collections.IEnumerator {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;
	protected object swigParent;
    /// <summary>
    /// True until the first MoveNext. While true, Current throws, because the caller has not yet
    /// moved onto an element.
    /// </summary>
    private bool myIsPreFirst = true;

	public Law_Laws_Iterator(IntPtr cPtr, bool cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
		swigCMemOwn = cMemoryOwn;
	}

	public Law_Laws_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCPtr = new HandleRef(this, cPtr);
		swigCMemOwn = cMemoryOwn;
        if (!cMemoryOwn)
           {
             swigParent = Parent;
           }
	}

	public static HandleRef getCPtr(Law_Laws_Iterator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~Law_Laws_Iterator() {
	    Dispose();
	}

	public virtual void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
				  swigCMemOwn = false;
				  OCCwrapCSharpPINVOKE.delete_Law_Laws_Iterator(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}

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

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current { 
    get { 
      if (myIsPreFirst)
      {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    } 
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Law_Function Current { 
    get { 
      if (myIsPreFirst)
      {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value(); 
    } 
  }

	/// <summary>
	/// A plain alias for Value(); each read creates a new owning wrapper.
	/// </summary>
	public Law_Function value
	{
		get { return Value(); }
	}

	/// <summary>
	/// Builds an owned native iterator over arg0, so it relies on arg0's native list staying alive
	/// while iterating.
	/// </summary>
	public Law_Laws_Iterator(Law_Laws arg0) : this(OCCwrapCSharpPINVOKE.new_Law_Laws_Iterator(Law_Laws.getCPtr(arg0)), true) {
	  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool More() {
		bool ret = OCCwrapCSharpPINVOKE.Law_Laws_Iterator_More(swigCPtr);
		return ret;
	}

	public void Next() {
		OCCwrapCSharpPINVOKE.Law_Laws_Iterator_Next(swigCPtr);
	}

	public Law_Function Value() {
		// Returns a new owning Law_Function wrapper on every call, including each read of Current.
		return new Law_Function(OCCwrapCSharpPINVOKE.Law_Laws_Iterator_Value(swigCPtr), true);
	}

	public Law_Function ChangeValue() {
		return new Law_Function(OCCwrapCSharpPINVOKE.Law_Laws_Iterator_ChangeValue(swigCPtr), true);
	}
}
}

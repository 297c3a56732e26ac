/*
 * Exposes a native list of Law_Function items to .NET through a handle. It offers end and
 * iterator-positioned insertion, removal, reversal and assignment. Enumeration goes through
 * Law_Laws_Iterator: GetEnumerator builds a new native iterator over this list each time, and
 * elementsAsList drains one into a managed List. Calls that take wrapper arguments check the
 * pending-exception slot afterwards, so a native error surfaces as a .NET exception thrown here.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;

namespace OCC.Law {
using OCC;
using OCC.SWIG;

public class Law_Laws : IEnumerable<Law_Function>, IEnumerable , IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;
	protected object swigParent;

	public Law_Laws(IntPtr cPtr, bool cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
		swigCMemOwn = cMemoryOwn;
	}

	/// <summary>
	/// For non-owning wrappers, such as the one Assign returns, Parent is kept so the wrapper
	/// owning the native list stays alive as long as this view does.
	/// </summary>
	public Law_Laws(IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCPtr = new HandleRef(this, cPtr);
		swigCMemOwn = cMemoryOwn;
        if (!cMemoryOwn)
           {
             swigParent = Parent;
           }
	}

	public static HandleRef getCPtr(Law_Laws obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~Law_Laws() {
	    Dispose();
	}

	/// <summary>
	/// Same pattern as the other wrappers: only an owning wrapper deletes the native list, and
	/// zeroing the handle makes repeated calls harmless.
	/// </summary>
	public virtual void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
				  swigCMemOwn = false;
				  OCCwrapCSharpPINVOKE.delete_Law_Laws(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}

	public Law_Laws() : this(OCCwrapCSharpPINVOKE.new_Law_Laws__SWIG_0(), true) {
	}

	public Law_Laws(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_Law_Laws__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
	  // The pending-exception check must run right after the native call; otherwise an error
	  // raised during construction would go unnoticed until some later wrapper call.
	  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Creates a new owned native list from theOther's handle. The two wrappers hold distinct
	/// native objects, and disposing one does not delete the other.
	/// </summary>
	public Law_Laws(Law_Laws theOther) : this(OCCwrapCSharpPINVOKE.new_Law_Laws__SWIG_2(Law_Laws.getCPtr(theOther)), true) {
	  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public int Size() {
		int ret = OCCwrapCSharpPINVOKE.Law_Laws_Size(swigCPtr);
		return ret;
	}

	public Law_Laws Assign(Law_Laws theOther) {
		// The result wraps the pointer returned by the native assign, with ownership false and
		// this as parent. Disposing it never deletes the native list, and it keeps this wrapper
		// reachable.
		Law_Laws ret = new Law_Laws(OCCwrapCSharpPINVOKE.Law_Laws_Assign(swigCPtr, Law_Laws.getCPtr(theOther)), false, this);
	    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
		OCCwrapCSharpPINVOKE.Law_Laws_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
	    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Clear() {
		// Unlike the allocator overload, this one performs no pending-exception check afterwards.
		OCCwrapCSharpPINVOKE.Law_Laws_Clear__SWIG_1(swigCPtr);
	}

	public Law_Function First() {
		// Each call builds a new owning Law_Function wrapper around the returned pointer. Two
		// calls give two distinct .NET objects, not the same instance.
		return new Law_Function(OCCwrapCSharpPINVOKE.Law_Laws_First(swigCPtr), true);
	}

	public Law_Function Last() {
		return new Law_Function(OCCwrapCSharpPINVOKE.Law_Laws_Last(swigCPtr), true);
	}

	public Law_Function Append(Law_Function theItem) {
		// The returned Law_Function is a new owning wrapper around the pointer the native call
		// yields, not the theItem object that was passed in.
		Law_Function ret = new Law_Function(OCCwrapCSharpPINVOKE.Law_Laws_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
	    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	public void Append(Law_Function theItem, Law_Laws_Iterator theIter) {
		OCCwrapCSharpPINVOKE.Law_Laws_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), Law_Laws_Iterator.getCPtr(theIter));
	    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Append(ref Law_Laws theOther) {
		// Although theOther is passed by ref, only its handle is forwarded. The caller's variable
		// is never reassigned here.
		OCCwrapCSharpPINVOKE.Law_Laws_Append__SWIG_2(swigCPtr, Law_Laws.getCPtr(theOther));
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public Law_Function Prepend(Law_Function theItem) {
		Law_Function ret = new Law_Function(OCCwrapCSharpPINVOKE.Law_Laws_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
	    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	public void Prepend(ref Law_Laws theOther) {
		OCCwrapCSharpPINVOKE.Law_Laws_Prepend__SWIG_1(swigCPtr, Law_Laws.getCPtr(theOther));
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveFirst() {
		// No pending-exception check follows, so any native error from this call is not rethrown
		// here.
		OCCwrapCSharpPINVOKE.Law_Laws_RemoveFirst(swigCPtr);
	}

	public void Remove(Law_Laws_Iterator theIter) {
		OCCwrapCSharpPINVOKE.Law_Laws_Remove(swigCPtr, Law_Laws_Iterator.getCPtr(theIter));
	    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public Law_Function InsertBefore(Law_Function theItem, Law_Laws_Iterator theIter) {
		Law_Function ret = new Law_Function(OCCwrapCSharpPINVOKE.Law_Laws_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), Law_Laws_Iterator.getCPtr(theIter)), true);
	    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	public void InsertBefore(ref Law_Laws theOther, Law_Laws_Iterator theIter) {
		OCCwrapCSharpPINVOKE.Law_Laws_InsertBefore__SWIG_1(swigCPtr, Law_Laws.getCPtr(theOther), Law_Laws_Iterator.getCPtr(theIter));
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public Law_Function InsertAfter(Law_Function theItem, Law_Laws_Iterator theIter) {
		Law_Function ret = new Law_Function(OCCwrapCSharpPINVOKE.Law_Laws_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), Law_Laws_Iterator.getCPtr(theIter)), true);
	    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	public void InsertAfter(ref Law_Laws theOther, Law_Laws_Iterator theIter) {
		OCCwrapCSharpPINVOKE.Law_Laws_InsertAfter__SWIG_1(swigCPtr, Law_Laws.getCPtr(theOther), Law_Laws_Iterator.getCPtr(theIter));
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Reverse() {
		OCCwrapCSharpPINVOKE.Law_Laws_Reverse(swigCPtr);
	}

  public IEnumerator<Law_Function> GetEnumerator() {
    // Every enumeration creates its own native iterator, so two foreach loops over the same list
    // do not share a position.
    return new Law_Laws_Iterator(this);
  }

 System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Law_Laws_Iterator(this);
  }

  /// <summary>
  /// Each read enumerates the whole list and returns a new List holding new wrapper objects.
  /// Changes to that List do not touch the native list.
  /// </summary>
  public List<Law_Function> elementsAsList {
    get {
      List<Law_Function> vec = new List<Law_Function>();
      foreach (Law_Function val in this)
        vec.Add(val);
      return vec;
    }
  }
}
}

/*
 * Wraps a native list of BOPDS_Pave values in a disposable C# object and forwards each list
 * operation through OCCwrapCSharpPINVOKE using the handle in swigCPtr. Enumeration runs through
 * BOPDS_ListOfPave_Iterator, which GetEnumerator builds over this list, and elementsAsList copies
 * that walk into a managed List. Pave wrappers returned by First, Last, Append, Prepend and the
 * insert methods do not own their native values and keep this list as their parent. Calls that
 * take an allocator, an item, another list or an iterator check SWIGPendingException afterwards
 * and rethrow any native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.BOPDS {
using OCC.SWIG;

public class BOPDS_ListOfPave : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<BOPDS_Pave>  {
  /// <summary>
  /// Handle to the native list; Dispose resets it to zero, and any later native call then receives
  /// a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list; wrappers made by Assign pass false, so disposing
  /// them leaves the list alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the owner here keeps it reachable as long as this
  /// wrapper is, so the owner's finalizer cannot delete the native list while this view is still in
  /// use.
  /// </summary>
  protected object swigParent;

  public BOPDS_ListOfPave(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_ListOfPave(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Gives a zero handle for null, so a null list reaches native calls as a null pointer instead of
  /// failing in C#.
  /// </summary>
  public static HandleRef getCPtr(BOPDS_ListOfPave obj) {
    if (obj != null) return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Covers lists that were never disposed explicitly; Dispose makes sure the native delete runs at
  /// most once.
  /// </summary>
  ~BOPDS_ListOfPave() {    Dispose();  }

   public virtual void Dispose() {
    // The lock makes concurrent Dispose calls, including one from the finalizer, run one at a
    // time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose has nothing left to
          // delete.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPDS_ListOfPave(swigCPtr);
        }
        // The handle is zeroed even for a non-owning view, so the view stops referring to a list
        // it did not free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal the finalizer has no work left, so it is switched off.
      global::System.GC.SuppressFinalize(this);
    }
  }

  	public IEnumerator<BOPDS_Pave> GetEnumerator() {
		// Each call creates a new iterator, because an existing one cannot be Reset to walk the
		// list again.
		return new BOPDS_ListOfPave_Iterator(this);
	}
	
	System.Collections.IEnumerator IEnumerable.GetEnumerator() {
		return new BOPDS_ListOfPave_Iterator(this);
	}
	
	/// <summary>
	/// Builds a new managed List on every access by walking the whole native list, so an empty list
	/// gives an empty List. Each element wrapper is a non-owning view that names the iterator, not
	/// this list, as its parent, and foreach disposes that iterator when the walk ends.
	/// </summary>
	public List<BOPDS_Pave> elementsAsList {
		get {
			List<BOPDS_Pave> list = new List<BOPDS_Pave>();
		
			foreach (BOPDS_Pave el in this) {
				list.Add (el);
			}
			
			return list;
		}
	} 
	


  /// <summary>
  /// Creates a native list that this wrapper owns and deletes on Dispose.
  /// </summary>
  public BOPDS_ListOfPave() : this(OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPave__SWIG_0(), true) {
  }

  public BOPDS_ListOfPave(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPave__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new list is owned by this wrapper; a null theOther is passed as a zero pointer, and a
  /// native error surfaces as the rethrown pending exception.
  /// </summary>
  public BOPDS_ListOfPave(BOPDS_ListOfPave theOther) : this(OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPave__SWIG_2(BOPDS_ListOfPave.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Size(swigCPtr);
  }

  public BOPDS_ListOfPave Assign(BOPDS_ListOfPave theOther) {
    // The returned wrapper refers to the native list the assignment returns. It does not own that
    // list and keeps this list as its parent, so disposing it never deletes anything.
    BOPDS_ListOfPave ret = new BOPDS_ListOfPave(OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Assign(swigCPtr, BOPDS_ListOfPave.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Clear__SWIG_1(swigCPtr);
  }

  public BOPDS_Pave First() {
    // First and Last return non-owning views tied to this list, which stays reachable through them
    // while they are used.
    BOPDS_Pave ret = new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_First(swigCPtr), false, this);
    return ret;
  }

  public BOPDS_Pave Last() {
    BOPDS_Pave ret = new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Last(swigCPtr), false, this);
    return ret;
  }

  public BOPDS_Pave Append(BOPDS_Pave theItem) {
    // The returned wrapper is a non-owning view of the pointer the native append returns, with
    // this list as parent.
    BOPDS_Pave ret = new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Append__SWIG_0(swigCPtr, BOPDS_Pave.getCPtr(theItem)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(BOPDS_Pave theItem, BOPDS_ListOfPave_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Append__SWIG_1(swigCPtr, BOPDS_Pave.getCPtr(theItem), BOPDS_ListOfPave_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's native pointer is passed; the method never assigns the ref parameter, so the
  /// caller's variable still names the same wrapper.
  /// </summary>
  public void Append(ref BOPDS_ListOfPave theOther) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Append__SWIG_2(swigCPtr, BOPDS_ListOfPave.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_Pave Prepend(BOPDS_Pave theItem) {
    BOPDS_Pave ret = new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Prepend__SWIG_0(swigCPtr, BOPDS_Pave.getCPtr(theItem)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref BOPDS_ListOfPave theOther) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Prepend__SWIG_1(swigCPtr, BOPDS_ListOfPave.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// theIter's native handle selects the element to remove; a null iterator is passed as a zero
  /// pointer.
  /// </summary>
  public void Remove(BOPDS_ListOfPave_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Remove(swigCPtr, BOPDS_ListOfPave_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position comes from theIter, and the result is a non-owning view of the inserted item tied
  /// to this list.
  /// </summary>
  public BOPDS_Pave InsertBefore(BOPDS_Pave theItem, BOPDS_ListOfPave_Iterator theIter) {
    BOPDS_Pave ret = new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_InsertBefore__SWIG_0(swigCPtr, BOPDS_Pave.getCPtr(theItem), BOPDS_ListOfPave_Iterator.getCPtr(theIter)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref BOPDS_ListOfPave theOther, BOPDS_ListOfPave_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_InsertBefore__SWIG_1(swigCPtr, BOPDS_ListOfPave.getCPtr(theOther), BOPDS_ListOfPave_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_Pave InsertAfter(BOPDS_Pave theItem, BOPDS_ListOfPave_Iterator theIter) {
    BOPDS_Pave ret = new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_InsertAfter__SWIG_0(swigCPtr, BOPDS_Pave.getCPtr(theItem), BOPDS_ListOfPave_Iterator.getCPtr(theIter)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref BOPDS_ListOfPave theOther, BOPDS_ListOfPave_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_InsertAfter__SWIG_1(swigCPtr, BOPDS_ListOfPave.getCPtr(theOther), BOPDS_ListOfPave_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Reverse(swigCPtr);
  }

}

}

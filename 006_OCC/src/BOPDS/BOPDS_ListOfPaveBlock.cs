/*
 * Wraps a native list of BOPDS_PaveBlock items in a disposable C# object and forwards each
 * operation through OCCwrapCSharpPINVOKE using the handle in swigCPtr. GetEnumerator and
 * elementsAsList walk it with BOPDS_ListOfPaveBlock_Iterator. Unlike BOPDS_ListOfPave, the First,
 * Last, Append, Prepend, InsertBefore and InsertAfter methods return BOPDS_PaveBlock wrappers with
 * ownership set and no parent, so each wrapper's own Dispose or finalizer acts on the pointer it
 * received. Items are passed by way of Standard_Transient.getCPtr, and calls taking an item,
 * allocator, list or iterator rethrow any pending native error.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.BOPDS {
using OCC.SWIG;

public class BOPDS_ListOfPaveBlock : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<BOPDS_PaveBlock>  {
  /// <summary>
  /// Native list handle; Dispose zeroes it, and later native calls then receive a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native list; Assign results pass false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only when the wrapper does not own its list, keeping the owner reachable so its
  /// finalizer cannot free the list under this view.
  /// </summary>
  protected object swigParent;

  public BOPDS_ListOfPaveBlock(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_ListOfPaveBlock(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null list maps to a zero handle rather than a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(BOPDS_ListOfPaveBlock obj) {
    if (obj != null) return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Safety net for undisposed lists; Dispose guards against deleting twice.
  /// </summary>
  ~BOPDS_ListOfPaveBlock() {    Dispose();  }

   public virtual void Dispose() {
    // Serializes explicit and finalizer-driven Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a second Dispose skips the delete call.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPDS_ListOfPaveBlock(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  	public IEnumerator<BOPDS_PaveBlock> GetEnumerator() {
		// A new iterator per call, as Reset on an iterator only throws.
		return new BOPDS_ListOfPaveBlock_Iterator(this);
	}
	
	System.Collections.IEnumerator IEnumerable.GetEnumerator() {
		return new BOPDS_ListOfPaveBlock_Iterator(this);
	}
	
	/// <summary>
	/// Rebuilds a managed List by a full walk on every access; an empty native list yields an empty
	/// List. The items come from the iterator's Value, which creates owning wrappers, and foreach
	/// disposes the iterator after the last item.
	/// </summary>
	public List<BOPDS_PaveBlock> elementsAsList {
		get {
			List<BOPDS_PaveBlock> list = new List<BOPDS_PaveBlock>();
		
			foreach (BOPDS_PaveBlock el in this) {
				list.Add (el);
			}
			
			return list;
		}
	} 
	


  /// <summary>
  /// The new native list is owned here and deleted on Dispose.
  /// </summary>
  public BOPDS_ListOfPaveBlock() : this(OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPaveBlock__SWIG_0(), true) {
  }

  public BOPDS_ListOfPaveBlock(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPaveBlock__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned by this wrapper; a null theOther goes through as a zero pointer, and native errors come
  /// back as the rethrown pending exception.
  /// </summary>
  public BOPDS_ListOfPaveBlock(BOPDS_ListOfPaveBlock theOther) : this(OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPaveBlock__SWIG_2(BOPDS_ListOfPaveBlock.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Size(swigCPtr);
  }

  public BOPDS_ListOfPaveBlock Assign(BOPDS_ListOfPaveBlock theOther) {
    // The returned wrapper shares the native list from the assignment without owning it, and keeps
    // this list as its parent.
    BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Assign(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Clear__SWIG_1(swigCPtr);
  }

  public BOPDS_PaveBlock First() {
    // First and Last create owning wrappers with no parent, so the result does not keep this list
    // reachable.
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_First(swigCPtr), true);
    return ret;
  }

  public BOPDS_PaveBlock Last() {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Last(swigCPtr), true);
    return ret;
  }

  public BOPDS_PaveBlock Append(BOPDS_PaveBlock theItem) {
    // Standard_Transient.getCPtr accepts theItem, so BOPDS_PaveBlock converts to
    // Standard_Transient; a null item becomes a zero pointer. The returned wrapper owns the
    // pointer the native call gives back.
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(BOPDS_PaveBlock theItem, BOPDS_ListOfPaveBlock_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Append__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer of theOther is used; the ref parameter is never reassigned.
  /// </summary>
  public void Append(ref BOPDS_ListOfPaveBlock theOther) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Append__SWIG_2(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_PaveBlock Prepend(BOPDS_PaveBlock theItem) {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref BOPDS_ListOfPaveBlock theOther) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Prepend__SWIG_1(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// theIter's native handle chooses the element to remove.
  /// </summary>
  public void Remove(BOPDS_ListOfPaveBlock_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Remove(swigCPtr, BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_PaveBlock InsertBefore(BOPDS_PaveBlock theItem, BOPDS_ListOfPaveBlock_Iterator theIter) {
    // Uses theIter as the position and returns an owning wrapper around the pointer the native
    // insert yields.
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_InsertBefore__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref BOPDS_ListOfPaveBlock theOther, BOPDS_ListOfPaveBlock_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_InsertBefore__SWIG_1(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theOther), BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_PaveBlock InsertAfter(BOPDS_PaveBlock theItem, BOPDS_ListOfPaveBlock_Iterator theIter) {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_InsertAfter__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref BOPDS_ListOfPaveBlock theOther, BOPDS_ListOfPaveBlock_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_InsertAfter__SWIG_1(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theOther), BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Reverse(swigCPtr);
  }

}

}

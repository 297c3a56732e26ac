/*
 * Wraps a native linked list of integers behind a handle, so C# code can build, edit and enumerate
 * it. Each instance holds a native pointer and an ownership flag, and only an owning wrapper
 * deletes the native list, once, in Dispose or the finalizer. Elements cross the boundary as plain
 * int values, so reads and the single-item inserts return numbers rather than references into the
 * list. Enumeration goes through TColStd_ListOfInteger_Iterator, and overloads taking an iterator
 * pass its native handle.
 */
namespace OCC.TColStd
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	
	public class TColStd_ListOfInteger : IEnumerable<int>, IDisposable {
		/// <summary>
		/// Native list handle, which becomes a zero handle after Dispose.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Cleared before the native delete, so repeated Dispose calls delete at most once.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// For a non-owning wrapper, keeps the owning object reachable so its native memory is not
		/// deleted first.
		/// </summary>
		protected object swigParent;
		public TColStd_ListOfInteger(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public TColStd_ListOfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if(!cMemoryOwn) {
				swigParent = Parent;
			}
		}

		/// <summary>
		/// A null list becomes a zero handle instead of an exception.
		/// </summary>
		public static HandleRef getCPtr(TColStd_ListOfInteger obj) {
			if(obj != null) {
				return obj.swigCPtr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		/// <summary>
		/// The finalizer reuses Dispose, so an owning list that was never disposed is still deleted
		/// when collected.
		/// </summary>
		~TColStd_ListOfInteger() {
			Dispose();
		}

		public virtual void Dispose() {
			// The lock keeps an explicit Dispose and the finalizer from both deleting.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_ListOfInteger(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Each call makes a new owning iterator positioned before the first element; foreach
		/// disposes it afterwards.
		/// </summary>
		public	IEnumerator<int>	GetEnumerator() {
			return new TColStd_ListOfInteger_Iterator(this);
		}

		IEnumerator	IEnumerable.GetEnumerator() { return new TColStd_ListOfInteger_Iterator(this); }

		/// <summary>
		/// Returns a new List&lt;int&gt; on every read by enumerating once; the ints are plain
		/// values, so later changes to the native list do not affect it.
		/// </summary>
		public List<int>	elementsAsList { 
			get {
				List<int>	it = new List<int>();
				foreach(int e in this) {
					it.Add(e);
				}
				return it;
			}
		}

		/// <summary>
		/// Creates an empty native list that this wrapper owns.
		/// </summary>
		public TColStd_ListOfInteger() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfInteger__SWIG_0(), true) {
		}
		
		/// <summary>
		/// Owning list built with the given allocator; an exception left pending by the native call
		/// is rethrown here, and the same check follows the other calls that can fail.
		/// </summary>
		public TColStd_ListOfInteger(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfInteger__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// Copy constructor: the new wrapper owns the native list created from theOther's handle.
		/// </summary>
		public TColStd_ListOfInteger(TColStd_ListOfInteger theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfInteger__SWIG_2(TColStd_ListOfInteger.getCPtr(theOther)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public int Size() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Size(swigCPtr);
		}
		
		public TColStd_ListOfInteger Assign(TColStd_ListOfInteger theOther) {
			// The result is a non-owning wrapper parented to this list, so disposing it never
			// deletes a list.
			TColStd_ListOfInteger ret = new TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Assign(swigCPtr, TColStd_ListOfInteger.getCPtr(theOther)), false, this);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void Clear() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Clear__SWIG_1(swigCPtr);
		}
		
		/// <summary>
		/// Returns the first element's value; no reference into the list is kept.
		/// </summary>
		public new int First() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_First(swigCPtr);
		}
		
		public int Last() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Last(swigCPtr);
		}
		
		/// <summary>
		/// Returns the int the native append gives back, with no pending-exception check, as
		/// Prepend does.
		/// </summary>
		public int Append(int theItem) {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Append__SWIG_0(swigCPtr, theItem);
		}
		
		/// <summary>
		/// Passes theIter's native handle with the item; a null iterator becomes a zero handle.
		/// </summary>
		public void Append(int theItem, TColStd_ListOfInteger_Iterator theIter) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Append__SWIG_1(swigCPtr, theItem, TColStd_ListOfInteger_Iterator.getCPtr(theIter));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// Whole-list overload: uses theOther's native list through its handle, and leaves the
		/// managed theOther wrapper itself unchanged.
		/// </summary>
		public void Append(ref TColStd_ListOfInteger theOther) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Append__SWIG_2(swigCPtr, TColStd_ListOfInteger.getCPtr(theOther));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public int Prepend(int theItem) {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Prepend__SWIG_0(swigCPtr, theItem);
		}
		
		public void Prepend(ref TColStd_ListOfInteger theOther) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Prepend__SWIG_1(swigCPtr, TColStd_ListOfInteger.getCPtr(theOther));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// No pending-exception check here, as with Clear(), Size and Reverse.
		/// </summary>
		public new void RemoveFirst() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_RemoveFirst(swigCPtr);
		}
		
		/// <summary>
		/// The removal position comes from theIter's native iterator; the managed iterator's
		/// myIsPreFirst flag is unchanged.
		/// </summary>
		public void Remove(TColStd_ListOfInteger_Iterator theIter) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Remove(swigCPtr, TColStd_ListOfInteger_Iterator.getCPtr(theIter));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public int InsertBefore(int theItem, TColStd_ListOfInteger_Iterator theIter) {
			// Returns the int given back by the native insertion, and only after the
			// pending-exception check, unlike Append and Prepend.
			int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_InsertBefore__SWIG_0(swigCPtr, theItem, TColStd_ListOfInteger_Iterator.getCPtr(theIter));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public void InsertBefore(ref TColStd_ListOfInteger theOther, TColStd_ListOfInteger_Iterator theIter) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_InsertBefore__SWIG_1(swigCPtr, TColStd_ListOfInteger.getCPtr(theOther), TColStd_ListOfInteger_Iterator.getCPtr(theIter));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public int InsertAfter(int theItem, TColStd_ListOfInteger_Iterator theIter) {
			int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_InsertAfter__SWIG_0(swigCPtr, theItem, TColStd_ListOfInteger_Iterator.getCPtr(theIter));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public void InsertAfter(ref TColStd_ListOfInteger theOther, TColStd_ListOfInteger_Iterator theIter) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_InsertAfter__SWIG_1(swigCPtr, TColStd_ListOfInteger.getCPtr(theOther), TColStd_ListOfInteger_Iterator.getCPtr(theIter));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// Reverses the element order of the native list.
		/// </summary>
		public void Reverse() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Reverse(swigCPtr);
		}
	}

}

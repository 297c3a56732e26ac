/*
 * Wraps a native linked list of ASCII strings behind a handle, so C# code can build, edit and
 * enumerate it. Each instance holds a native pointer and an ownership flag, and only an owning
 * wrapper deletes the native list, once, in Dispose or the finalizer. Element and list results
 * that point into this list come back as non-owning wrappers that keep this list referenced as
 * their parent. Enumeration goes through TColStd_ListOfAsciiString_Iterator, created fresh on each
 * GetEnumerator call, and the overloads that take an iterator pass its native handle to the native
 * side.
 */
namespace OCC.TColStd
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	
	public class TColStd_ListOfAsciiString : IEnumerable<OCC.TCollection.TCollection_AsciiString>, IDisposable {
		/// <summary>
		/// Native list handle; the HandleRef also keeps this wrapper reachable for the length of
		/// each native call. It becomes a zero handle once disposed.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native list; Dispose clears it before deleting,
		/// so a second Dispose cannot delete twice.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// For a non-owning wrapper, holds the object that owns the native memory, so that owner is
		/// not finalized and its memory not deleted while this wrapper is still in use.
		/// </summary>
		protected object swigParent;
		public TColStd_ListOfAsciiString(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Parent is stored only when the wrapper does not own the pointer, since an owning wrapper
		/// has nothing else to keep alive.
		/// </summary>
		public TColStd_ListOfAsciiString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if(!cMemoryOwn) {
				swigParent = Parent;
			}
		}

		/// <summary>
		/// Returns a zero handle for null, so passing a null list hands a null pointer to the
		/// native call instead of throwing here.
		/// </summary>
		public static HandleRef getCPtr(TColStd_ListOfAsciiString obj) {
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
		~TColStd_ListOfAsciiString() {
			Dispose();
		}

		/// <summary>
		/// The lock keeps an explicit Dispose and the finalizer from both deleting, and the
		/// zero-handle check makes every later call a no-op.
		/// </summary>
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_ListOfAsciiString(swigCPtr);
					}
					// Zeroed for non-owning wrappers too, so any later call through this wrapper
					// passes a null pointer.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Everything is already released, so the finalizer does not need to run.
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Each call makes a new owning iterator positioned before the first element; foreach
		/// disposes it when the loop ends.
		/// </summary>
		public	IEnumerator<OCC.TCollection.TCollection_AsciiString>	GetEnumerator() {
			return new TColStd_ListOfAsciiString_Iterator(this);
		}

		IEnumerator	IEnumerable.GetEnumerator() { return new TColStd_ListOfAsciiString_Iterator(this); }

		/// <summary>
		/// Builds a new managed list on every read by enumerating the native list once, so elements
		/// added or removed afterwards do not change a list already returned. Each entry is the
		/// owning wrapper that the iterator's Value creates.
		/// </summary>
		public List<OCC.TCollection.TCollection_AsciiString>	elementsAsList { 
			get {
				List<OCC.TCollection.TCollection_AsciiString>	it = new List<OCC.TCollection.TCollection_AsciiString>();
				foreach(OCC.TCollection.TCollection_AsciiString e in this) {
					it.Add(e);
				}
				return it;
			}
		}

		/// <summary>
		/// Creates an empty native list that this wrapper owns.
		/// </summary>
		public TColStd_ListOfAsciiString() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfAsciiString__SWIG_0(), true) {
		}
		
		/// <summary>
		/// Owning list built with the given allocator; if the native call left an exception
		/// pending, it is rethrown here as a managed exception, and the same check follows the
		/// other calls that can fail.
		/// </summary>
		public TColStd_ListOfAsciiString(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfAsciiString__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// Copy constructor: the new wrapper owns the native list created from theOther's handle.
		/// </summary>
		public TColStd_ListOfAsciiString(TColStd_ListOfAsciiString theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfAsciiString__SWIG_2(TColStd_ListOfAsciiString.getCPtr(theOther)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public int Size() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Size(swigCPtr);
		}
		
		public TColStd_ListOfAsciiString Assign(TColStd_ListOfAsciiString theOther) {
			// The result wraps the pointer returned by the native assignment as non-owning, with
			// this list as parent, so disposing the result never deletes a list.
			TColStd_ListOfAsciiString ret = new TColStd_ListOfAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Assign(swigCPtr, TColStd_ListOfAsciiString.getCPtr(theOther)), false, this);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
			// The allocator is passed through Standard_Transient.getCPtr, the same way the
			// allocator constructor passes it.
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void Clear() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Clear__SWIG_1(swigCPtr);
		}
		
		/// <summary>
		/// The CRef wraps the element inside the native list without owning it, with this list as
		/// parent, so the list stays alive as long as the reference does.
		/// </summary>
		public new OCC.TCollection.TCollection_AsciiString.CRef First() {
			return new OCC.TCollection.TCollection_AsciiString.CRef(new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_First(swigCPtr), false, this));
		}
		
		public OCC.TCollection.TCollection_AsciiString.CRef Last() {
			return new OCC.TCollection.TCollection_AsciiString.CRef(new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Last(swigCPtr), false, this));
		}
		
		public OCC.TCollection.TCollection_AsciiString.CRef Append(OCC.TCollection.TCollection_AsciiString theItem) {
			// Append, Prepend, InsertBefore and InsertAfter with a single item all return a CRef
			// built the same way: non-owning, parented to this list, over the pointer the native
			// call returns.
			OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Append__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theItem)), false, this);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return new OCC.TCollection.TCollection_AsciiString.CRef(ret);
		}
		
		/// <summary>
		/// Passes theIter's native handle along with the item; a null iterator becomes a zero
		/// handle through getCPtr.
		/// </summary>
		public void Append(OCC.TCollection.TCollection_AsciiString theItem, TColStd_ListOfAsciiString_Iterator theIter) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Append__SWIG_1(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theItem), TColStd_ListOfAsciiString_Iterator.getCPtr(theIter));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// Whole-list overload: works on theOther's native list through its handle, and leaves the
		/// managed theOther wrapper itself unchanged.
		/// </summary>
		public void Append(ref TColStd_ListOfAsciiString theOther) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Append__SWIG_2(swigCPtr, TColStd_ListOfAsciiString.getCPtr(theOther));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public OCC.TCollection.TCollection_AsciiString.CRef Prepend(OCC.TCollection.TCollection_AsciiString theItem) {
			OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Prepend__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theItem)), false, this);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return new OCC.TCollection.TCollection_AsciiString.CRef(ret);
		}
		
		public void Prepend(ref TColStd_ListOfAsciiString theOther) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Prepend__SWIG_1(swigCPtr, TColStd_ListOfAsciiString.getCPtr(theOther));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public new void RemoveFirst() {
			// Unlike the overloads that take arguments, this call makes no pending-exception
			// check; Size, Clear() and Reverse behave the same way.
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_RemoveFirst(swigCPtr);
		}
		
		/// <summary>
		/// The position to remove comes from theIter's native iterator; the managed iterator's own
		/// myIsPreFirst flag is not touched.
		/// </summary>
		public void Remove(TColStd_ListOfAsciiString_Iterator theIter) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Remove(swigCPtr, TColStd_ListOfAsciiString_Iterator.getCPtr(theIter));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public OCC.TCollection.TCollection_AsciiString.CRef InsertBefore(OCC.TCollection.TCollection_AsciiString theItem, TColStd_ListOfAsciiString_Iterator theIter) {
			OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_InsertBefore__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theItem), TColStd_ListOfAsciiString_Iterator.getCPtr(theIter)), false, this);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return new OCC.TCollection.TCollection_AsciiString.CRef(ret);
		}
		
		/// <summary>
		/// Whole-list insertion at theIter's position; both theOther and theIter are passed as
		/// native handles.
		/// </summary>
		public void InsertBefore(ref TColStd_ListOfAsciiString theOther, TColStd_ListOfAsciiString_Iterator theIter) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_InsertBefore__SWIG_1(swigCPtr, TColStd_ListOfAsciiString.getCPtr(theOther), TColStd_ListOfAsciiString_Iterator.getCPtr(theIter));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public OCC.TCollection.TCollection_AsciiString.CRef InsertAfter(OCC.TCollection.TCollection_AsciiString theItem, TColStd_ListOfAsciiString_Iterator theIter) {
			OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_InsertAfter__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theItem), TColStd_ListOfAsciiString_Iterator.getCPtr(theIter)), false, this);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return new OCC.TCollection.TCollection_AsciiString.CRef(ret);
		}
		
		public void InsertAfter(ref TColStd_ListOfAsciiString theOther, TColStd_ListOfAsciiString_Iterator theIter) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_InsertAfter__SWIG_1(swigCPtr, TColStd_ListOfAsciiString.getCPtr(theOther), TColStd_ListOfAsciiString_Iterator.getCPtr(theIter));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// Reverses the element order of the native list, again without a pending-exception check.
		/// </summary>
		public void Reverse() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Reverse(swigCPtr);
		}
	}

}

/*
 * Wraps a native indexed set of shapes, in which each added shape gets an integer index, and
 * offers lookup both ways: FindIndex from shape and FindKey from index. Every method passes the
 * native pointer held in swigCPtr to a P/Invoke call. A wrapper that created its map owns it and
 * deletes it on Dispose or finalization. Calls taking a shape, allocator or other map check for a
 * pending native exception right after the call and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TopTools
{
	public class TopTools_IndexedMapOfShape : IDisposable
	{
		/// <summary>
		/// Native set behind this wrapper, zeroed by Dispose. HandleRef keeps the wrapper reachable
		/// during each native call.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Decides whether Dispose deletes the native object. It is false for the view that Assign
		/// returns.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Kept only for non-owning wrappers, so the owner stays reachable while the view points
		/// into its memory.
		/// </summary>
		protected object swigParent;

		public TopTools_IndexedMapOfShape(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public TopTools_IndexedMapOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) { if (!cMemoryOwn) swigParent = Parent; }

		/// <summary>
		/// A null wrapper becomes a zero handle rather than throwing here.
		/// </summary>
		public static HandleRef getCPtr(TopTools_IndexedMapOfShape obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~TopTools_IndexedMapOfShape()
		{
			Dispose();
		}

		/// <summary>
		/// Repeat calls are harmless because the flag is cleared before delete and the handle is
		/// zeroed. SuppressFinalize runs either way, so the finalizer does not call it again.
		/// </summary>
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_IndexedMapOfShape(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

		public TopTools_IndexedMapOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedMapOfShape__SWIG_0(), true) {
		}

		/// <summary>
		/// Presizes the native hash table with theNbBuckets and uses theAllocator for its storage.
		/// </summary>
		public TopTools_IndexedMapOfShape(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedMapOfShape__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public TopTools_IndexedMapOfShape(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedMapOfShape__SWIG_2(theNbBuckets), true) {
		}

		/// <summary>
		/// Creates an independent owning native set from theOther's contents.
		/// </summary>
		public TopTools_IndexedMapOfShape(TopTools_IndexedMapOfShape theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedMapOfShape__SWIG_3(TopTools_IndexedMapOfShape.getCPtr(theOther)), true) {
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Only native contents move, and each wrapper keeps its own pointer and ownership, so
		/// theOther is not reassigned.
		/// </summary>
		public void Exchange(ref TopTools_IndexedMapOfShape theOther) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Exchange(swigCPtr, TopTools_IndexedMapOfShape.getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The result is a non-owning view parented to this, and disposing it frees nothing.
		/// </summary>
		public TopTools_IndexedMapOfShape Assign(TopTools_IndexedMapOfShape theOther) {
			TopTools_IndexedMapOfShape ret = new TopTools_IndexedMapOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Assign(swigCPtr, TopTools_IndexedMapOfShape.getCPtr(theOther)), false, this);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void ReSize(int theExtent) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_ReSize(swigCPtr, theExtent);
		}

		/// <summary>
		/// Returns the index the native set reports for theKey1. FindKey, Substitute, Swap and
		/// RemoveFromIndex take indices in this form.
		/// </summary>
		public int Add(OCC.TopoDS.TopoDS_Shape theKey1) {
			int ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Add(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool Contains(OCC.TopoDS.TopoDS_Shape theKey1) {
			bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Contains(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Puts theKey1 at theIndex in place of the shape stored there.
		/// </summary>
		public void Substitute(int theIndex, OCC.TopoDS.TopoDS_Shape theKey1) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Substitute(swigCPtr, theIndex, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Swap(int theIndex1, int theIndex2) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Swap(swigCPtr, theIndex1, theIndex2);
		}

		public void RemoveLast() {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_RemoveLast(swigCPtr);
		}

		public void RemoveFromIndex(int theIndex) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_RemoveFromIndex(swigCPtr, theIndex);
		}

		/// <summary>
		/// Unlike the data-map version, this returns the native bool result of the removal.
		/// </summary>
		public bool RemoveKey(OCC.TopoDS.TopoDS_Shape theKey1) {
			bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_RemoveKey(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The returned shape wrapper is created with the ownership flag set.
		/// </summary>
		public OCC.TopoDS.TopoDS_Shape FindKey(int theIndex) {
			return new OCC.TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_FindKey(swigCPtr, theIndex), true);
		}

		public int FindIndex(OCC.TopoDS.TopoDS_Shape theKey1) {
			int ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_FindIndex(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Three overloads use separate native clears: with a release flag, with no argument, and
		/// with a replacement allocator.
		/// </summary>
		public void Clear(bool doReleaseMemory) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
		}

		public void Clear() {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Clear__SWIG_1(swigCPtr);
		}

		public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Number of shapes as reported by the native set.
		/// </summary>
		public int Size() {
			return SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Size(swigCPtr);
		}

	}
}

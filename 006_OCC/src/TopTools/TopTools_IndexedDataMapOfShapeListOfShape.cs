/*
 * Wraps a native indexed data map, in which each shape key carries a list of shapes, behind a
 * managed class whose methods pass the native pointer in swigCPtr to P/Invoke calls. Constructors
 * that create a native map own it and free it on Dispose or finalization; a pointer handed in
 * through the IntPtr constructors is owned only when cMemoryOwn is true. Entries are reached by
 * key or by integer index, and lookups that return a list hand back a non-owning view whose parent
 * field keeps this wrapper reachable. Calls that take a shape, list, allocator or other map check
 * for a pending native exception right after the call and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TopTools
{
	public class TopTools_IndexedDataMapOfShapeListOfShape : IDisposable
	{
		/// <summary>
		/// Native map behind this wrapper. HandleRef keeps this wrapper reachable until each
		/// P/Invoke call that receives it returns, and Dispose resets it to a zero handle.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when Dispose must delete the native map. It is false for views into memory owned
		/// elsewhere, such as the result of Assign.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Set only on non-owning wrappers, so the owner cannot be collected and finalized,
		/// deleting the native memory, while this view still points into it.
		/// </summary>
		protected object swigParent;

		public TopTools_IndexedDataMapOfShapeListOfShape(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Parent is stored only when cMemoryOwn is false, because an owning wrapper depends on no
		/// other object's memory.
		/// </summary>
		public TopTools_IndexedDataMapOfShapeListOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) { if (!cMemoryOwn) swigParent = Parent; }

		/// <summary>
		/// A null wrapper becomes a zero handle, so the native side receives a null pointer rather
		/// than the managed code throwing NullReferenceException here.
		/// </summary>
		public static HandleRef getCPtr(TopTools_IndexedDataMapOfShapeListOfShape obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~TopTools_IndexedDataMapOfShapeListOfShape()
		{
			Dispose();
		}

		/// <summary>
		/// Can be called more than once. The ownership flag is cleared before delete and the handle
		/// is zeroed, so a second call, or the finalizer after an explicit call, finds a zero
		/// handle and deletes nothing. A non-owning wrapper only drops its handle.
		/// </summary>
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_IndexedDataMapOfShapeListOfShape(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Runs even when the handle was already zero, so an explicit Dispose always
				// cancels the pending finalizer.
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Creates an empty native map owned by this wrapper.
		/// </summary>
		public TopTools_IndexedDataMapOfShapeListOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_0(), true) {
		}

		/// <summary>
		/// theNbBuckets sizes the native hash table up front. theAllocator is passed as a transient
		/// handle, and any native failure is rethrown once construction returns.
		/// </summary>
		public TopTools_IndexedDataMapOfShapeListOfShape(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public TopTools_IndexedDataMapOfShapeListOfShape(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_2(theNbBuckets), true) {
		}

		/// <summary>
		/// Builds a separate native map from theOther's contents and owns it.
		/// </summary>
		public TopTools_IndexedDataMapOfShapeListOfShape(TopTools_IndexedDataMapOfShapeListOfShape theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_3(TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(theOther)), true) {
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Swaps the contents of the two native maps. Both wrappers keep their own pointers and
		/// ownership flags, so afterwards each one sees the entries the other held, and theOther is
		/// not reassigned.
		/// </summary>
		public void Exchange(ref TopTools_IndexedDataMapOfShapeListOfShape theOther) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Exchange(swigCPtr, TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(theOther));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Wraps the native object that the assignment returns as a non-owning view with this as
		/// parent. Disposing the result frees nothing.
		/// </summary>
		public TopTools_IndexedDataMapOfShapeListOfShape Assign(TopTools_IndexedDataMapOfShapeListOfShape theOther) {
			TopTools_IndexedDataMapOfShapeListOfShape ret = new TopTools_IndexedDataMapOfShapeListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Assign(swigCPtr, TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(theOther)), false, this);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void ReSize(int N) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_ReSize(swigCPtr, N);
		}

		/// <summary>
		/// The int returned by the native add is the index that FindKey, FindFromIndex, Substitute
		/// and RemoveFromIndex accept.
		/// </summary>
		public int Add(OCC.TopoDS.TopoDS_Shape theKey1, TopTools_ListOfShape theItem) {
			int ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Add(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1), TopTools_ListOfShape.getCPtr(theItem));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool Contains(OCC.TopoDS.TopoDS_Shape theKey1) {
			bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Contains(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Replaces the key and its list at theIndex in one native call.
		/// </summary>
		public void Substitute(int theIndex, OCC.TopoDS.TopoDS_Shape theKey1, TopTools_ListOfShape theItem) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Substitute(swigCPtr, theIndex, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1), TopTools_ListOfShape.getCPtr(theItem));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Swap(int theIndex1, int theIndex2) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Swap(swigCPtr, theIndex1, theIndex2);
		}

		public void RemoveLast() {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_RemoveLast(swigCPtr);
		}

		public void RemoveFromIndex(int theIndex) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_RemoveFromIndex(swigCPtr, theIndex);
		}

		public void RemoveKey(OCC.TopoDS.TopoDS_Shape theKey1) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_RemoveKey(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes true as the ownership flag, so the returned shape wrapper is responsible for its
		/// native object. The list accessors below instead return views tied to this map.
		/// </summary>
		public OCC.TopoDS.TopoDS_Shape FindKey(int theIndex) {
			return new OCC.TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindKey(swigCPtr, theIndex), true);
		}

		/// <summary>
		/// Non-owning view of the stored list. This map is its parent, so the native storage
		/// outlives the view.
		/// </summary>
		public TopTools_ListOfShape FindFromIndex(int theIndex) {
			return new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindFromIndex(swigCPtr, theIndex), false, this);
		}

		/// <summary>
		/// Same kind of view as FindFromIndex, but reached through the native Change accessor.
		/// </summary>
		public TopTools_ListOfShape ChangeFromIndex(int theIndex) {
			return new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromIndex(swigCPtr, theIndex), false, this);
		}

		public int FindIndex(OCC.TopoDS.TopoDS_Shape theKey1) {
			int ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindIndex(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Key lookup that returns a non-owning list view with this map as parent.
		/// </summary>
		public TopTools_ListOfShape FindFromKey(OCC.TopoDS.TopoDS_Shape theKey1) {
			TopTools_ListOfShape ret = new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindFromKey__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1)), false, this);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public TopTools_ListOfShape ChangeFromKey(OCC.TopoDS.TopoDS_Shape theKey1) {
			TopTools_ListOfShape ret = new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromKey(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1)), false, this);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the found list into the native list behind theValue and returns the native bool.
		/// theValue must already wrap a list, because the ref is never reassigned.
		/// </summary>
		public bool FindFromKey(OCC.TopoDS.TopoDS_Shape theKey1, ref TopTools_ListOfShape theValue) {
			bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindFromKey__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey1), TopTools_ListOfShape.getCPtr(theValue));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The three Clear overloads use separate native entry points: one with a release flag, one
		/// with no argument, and one with a replacement allocator.
		/// </summary>
		public void Clear(bool doReleaseMemory) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
		}

		public void Clear() {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_1(swigCPtr);
		}

		public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Entry count as reported by the native map.
		/// </summary>
		public int Size() {
			return SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Size(swigCPtr);
		}

	}
}

/*
 * Walks the entries of a native indexed data map, in which each shape key carries a list, through
 * an owning native iterator created from a map wrapper. Each step calls More, reads Key, Value or
 * ChangeValue while More is true, then calls Next. The wrapper keeps no reference to the map
 * passed in, so the caller must keep the map wrapper reachable for the whole walk.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TopTools
{
	public class TopTools_IndexedDataMapOfShapeListOfShape_Iterator : IDisposable
	{
		private HandleRef swigCPtr;
		/// <summary>
		/// True for iterators built from a map, so Dispose deletes the native iterator.
		/// </summary>
		protected bool swigCMemOwn;
		protected object swigParent;

		public TopTools_IndexedDataMapOfShapeListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public TopTools_IndexedDataMapOfShapeListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) { if (!cMemoryOwn) swigParent = Parent; }

		public static HandleRef getCPtr(TopTools_IndexedDataMapOfShapeListOfShape_Iterator obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~TopTools_IndexedDataMapOfShapeListOfShape_Iterator()
		{
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_IndexedDataMapOfShapeListOfShape_Iterator(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Only the map's handle reaches native code, and arg0 itself is not kept by this wrapper.
		/// </summary>
		public TopTools_IndexedDataMapOfShapeListOfShape_Iterator(TopTools_IndexedDataMapOfShapeListOfShape arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape_Iterator(TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(arg0)), true) {
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Check this before each Key, Value or ChangeValue call.
		/// </summary>
		public bool More() {
			return SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Iterator_More(swigCPtr);
		}

		public void Next() {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Next(swigCPtr);
		}

		/// <summary>
		/// Builds a new shape wrapper with the ownership flag set on each call.
		/// </summary>
		public OCC.TopoDS.TopoDS_Shape Key() {
			return new OCC.TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Key(swigCPtr), true);
		}

		/// <summary>
		/// List views take this iterator as parent, not the map, so they keep only the iterator
		/// wrapper reachable.
		/// </summary>
		public TopTools_ListOfShape Value() {
			return new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Value(swigCPtr), false, this);
		}

		public TopTools_ListOfShape ChangeValue() {
			return new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Iterator_ChangeValue(swigCPtr), false, this);
		}

	}
}

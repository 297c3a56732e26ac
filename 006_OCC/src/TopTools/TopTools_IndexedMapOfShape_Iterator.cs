/*
 * Steps through a native indexed set of shapes through an owning native iterator built from a
 * map's handle. Callers loop while More returns true, read Value, then call Next. The map wrapper
 * is not stored here, so the caller must keep it reachable during the walk.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TopTools
{
	public class TopTools_IndexedMapOfShape_Iterator : IDisposable
	{
		private HandleRef swigCPtr;
		/// <summary>
		/// True for iterators built from a map, so Dispose deletes the native iterator.
		/// </summary>
		protected bool swigCMemOwn;
		protected object swigParent;

		public TopTools_IndexedMapOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public TopTools_IndexedMapOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) { if (!cMemoryOwn) swigParent = Parent; }

		public static HandleRef getCPtr(TopTools_IndexedMapOfShape_Iterator obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~TopTools_IndexedMapOfShape_Iterator()
		{
			Dispose();
		}

		/// <summary>
		/// Zeroes the handle after an optional delete, so later calls and the finalizer do nothing.
		/// </summary>
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_IndexedMapOfShape_Iterator(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Only arg0's handle reaches native code. A null map becomes a zero handle through
		/// getCPtr.
		/// </summary>
		public TopTools_IndexedMapOfShape_Iterator(TopTools_IndexedMapOfShape arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedMapOfShape_Iterator(TopTools_IndexedMapOfShape.getCPtr(arg0)), true) {
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Call this before each Value, and stop once it returns false.
		/// </summary>
		public bool More() {
			return SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Iterator_More(swigCPtr);
		}

		public void Next() {
			SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Iterator_Next(swigCPtr);
		}

		/// <summary>
		/// Each call builds a new shape wrapper with the ownership flag set, so each returned
		/// wrapper is disposed on its own.
		/// </summary>
		public OCC.TopoDS.TopoDS_Shape Value() {
			return new OCC.TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Iterator_Value(swigCPtr), true);
		}

	}
}

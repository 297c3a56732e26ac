/*
 * Walks the bindings of a StepToTopoDS_DataMapOfTRI through a native iterator created from the
 * map's handle. A caller creates it from a map, reads Key and Value at each position, and calls
 * Next to advance while More returns true. Key and Value return owning copies, while ChangeValue
 * returns a view into the current binding. Disposal follows the same ownership flag as the map
 * wrapper.
 */
namespace OCC.StepToTopoDS {
	using System;
	using System.Runtime.InteropServices;
	
	public class StepToTopoDS_DataMapOfTRI_Iterator : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		protected object swigParent;
		
		public StepToTopoDS_DataMapOfTRI_Iterator(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public StepToTopoDS_DataMapOfTRI_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if(cMemoryOwn == false) {
				swigParent = Parent;
			}
		}
		
		public static HandleRef getCPtr(StepToTopoDS_DataMapOfTRI_Iterator obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		

		~StepToTopoDS_DataMapOfTRI_Iterator() {
			Dispose();
		}
		
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfTRI_Iterator(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}
		
		public StepToTopoDS_DataMapOfTRI_Iterator(OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI theMap) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfTRI_Iterator(OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI.getCPtr(theMap)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public bool More() {
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Iterator_More(swigCPtr);
			return ret;
		}
		
		public void Next() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Iterator_Next(swigCPtr);
		}
		
		public OCC.StepShape.StepShape_TopologicalRepresentationItem Key() {
			global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Iterator_Key(swigCPtr);
			// The key wrapper is marked as owning, so disposing it releases its native handle.
			OCC.StepShape.StepShape_TopologicalRepresentationItem ret = new OCC.StepShape.StepShape_TopologicalRepresentationItem(cPtr, true);
			return ret;
		}
		
		public OCC.TopoDS.TopoDS_Shape Value() {
			OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Iterator_Value(swigCPtr), true);
			return ret;
		}
		
		public OCC.TopoDS.TopoDS_Shape.CRef ChangeValue() {
			// Non-owning and parented to the iterator, this view edits the current binding in
			// place and must not be used after the iterator is disposed.
			OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Iterator_ChangeValue(swigCPtr), false, this);
			return new OCC.TopoDS.TopoDS_Shape.CRef(ret);
		}
		
	}

}

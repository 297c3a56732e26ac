/*
 * Wraps a native hash map that binds STEP topological representation items (keys) to TopoDS shapes
 * (values), so C# code can fill, query and clear it. Each method passes its own native handle,
 * plus handles taken from its arguments, to a matching P/Invoke entry point and wraps any native
 * result in a new C# object. Calls that can raise a native error check SWIGPendingException right
 * after the call and rethrow it as a C# exception. The constructor and Dispose decide, through
 * swigCMemOwn, whether this object frees the native map.
 */
namespace OCC.StepToTopoDS {
	using System;
	using System.Runtime.InteropServices;
	
	public class StepToTopoDS_DataMapOfTRI : IDisposable {
		/// <summary>
		/// Native address of the map; it is set to a zero handle once disposed, and every method
		/// forwards it to the native side.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True only when this wrapper created or was given ownership of the native map, so that
		/// Dispose deletes it exactly once.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Holds the owning object when this wrapper only views native memory owned elsewhere, so
		/// the owner stays reachable while this view is in use.
		/// </summary>
		protected object swigParent;
		
		public StepToTopoDS_DataMapOfTRI(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public StepToTopoDS_DataMapOfTRI(IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			// A parent is stored only for non-owning wrappers; an owning wrapper frees its own
			// memory and needs nothing kept alive.
			if(cMemoryOwn == false) {
				swigParent = Parent;
			}
		}
		
		public static HandleRef getCPtr(StepToTopoDS_DataMapOfTRI obj) {
			// A null wrapper maps to a zero handle, so null can be passed through to native calls
			// that accept an absent object.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		

		~StepToTopoDS_DataMapOfTRI() {
			Dispose();
		}
		
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					// The flag is cleared before the native delete, so a second Dispose, or the
					// finalizer running after an explicit Dispose, never frees the same map twice.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfTRI(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}
		
		public StepToTopoDS_DataMapOfTRI() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfTRI__SWIG_0(), true) {
		}
		
		public StepToTopoDS_DataMapOfTRI(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfTRI__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
			// The native constructor may record an error instead of throwing across the boundary;
			// checking here turns it into a C# exception before the new object is used.
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public StepToTopoDS_DataMapOfTRI(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfTRI__SWIG_2(theNbBuckets), true) {
		}
		
		public StepToTopoDS_DataMapOfTRI(OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfTRI__SWIG_3(OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI.getCPtr(theOther)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void Exchange(ref OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI theOther) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Exchange(swigCPtr, OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI.getCPtr(theOther));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI Assign(OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI theOther) {
			// The returned wrapper does not own its pointer and keeps this map as parent, so
			// disposing it never frees the map.
			OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI ret = new OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Assign(swigCPtr, OCC.StepToTopoDS.StepToTopoDS_DataMapOfTRI.getCPtr(theOther)), false, this);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public void ReSize(int N) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_ReSize(swigCPtr, N);
		}
		
		public bool Bind(OCC.StepShape.StepShape_TopologicalRepresentationItem theKey, OCC.TopoDS.TopoDS_Shape theItem) {
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Bind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey), OCC.TopoDS.TopoDS_Shape.getCPtr(theItem));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public bool IsBound(OCC.StepShape.StepShape_TopologicalRepresentationItem theKey) {
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_IsBound(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public bool UnBind(OCC.StepShape.StepShape_TopologicalRepresentationItem theKey) {
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_UnBind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public OCC.TopoDS.TopoDS_Shape Find(OCC.StepShape.StepShape_TopologicalRepresentationItem theKey) {
			// The result is marked as owning, so its native shape is freed when it is disposed.
			OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Find__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey)), true);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public bool Find(OCC.StepShape.StepShape_TopologicalRepresentationItem theKey, ref OCC.TopoDS.TopoDS_Shape theValue) {
			// The existing native shape behind theValue is passed in, and the returned flag
			// reports the lookup; the C# reference itself is never reassigned.
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Find__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey), OCC.TopoDS.TopoDS_Shape.getCPtr(theValue));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public OCC.TopoDS.TopoDS_Shape.CRef ChangeFind(OCC.StepShape.StepShape_TopologicalRepresentationItem theKey) {
			// The shape is a non-owning view into the map's storage, with this map as parent,
			// wrapped in CRef so a caller can change the stored value in place.
			OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_ChangeFind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey)), false, this);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return new OCC.TopoDS.TopoDS_Shape.CRef(ret);
		}
		
public void Clear(bool doReleaseMemory) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Clear__SWIG_0(swigCPtr, doReleaseMemory);
		}
		
		public void Clear() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Clear__SWIG_1(swigCPtr);
		}
		
		public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public int Size() {
			int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfTRI_Size(swigCPtr);
			return ret;
		}
		
	}

}

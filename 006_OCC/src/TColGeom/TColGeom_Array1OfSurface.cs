/*
 * Wraps a native one-dimensional array of surfaces for .NET. It follows the same pattern as the
 * curve array: every member forwards the stored native pointer through P/Invoke, and every surface
 * result is returned as a newly created wrapper. Enumeration goes through a
 * TColGeom_Array1OfSurface_Iterator, and elementsAsList drains that iterator into a managed List.
 * Native memory is released by Dispose or the finalizer only when the owning flag is set. Assign
 * and Move return wrappers that do not own their pointer and that hold this object as their
 * parent.
 */
namespace OCC.TColGeom {

	using System;
	using System.Runtime.InteropServices;

	public class TColGeom_Array1OfSurface : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<OCC.Geom.Geom_Surface>
    {
		/// <summary>
		/// The HandleRef keeps this wrapper alive for the duration of each P/Invoke call that uses
		/// it. A zero handle marks a disposed wrapper.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// This flag decides whether Dispose calls the native delete. Constructors created with the
		/// public overloads set it to true, while Assign and Move results set it to false.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// This is set only when a parent is passed and ownership is false. The reference stops the
		/// parent wrapper from being finalized while this wrapper is still reachable.
		/// </summary>
		protected object swigParent;
		
    	public TColGeom_Array1OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		public TColGeom_Array1OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
			if (!cMemoryOwn) {
			    swigParent = Parent;
			}
		}

		/// <summary>
		/// Null becomes a zero handle, which is how a missing array reaches the native functions.
		/// </summary>
		public static HandleRef getCPtr(TColGeom_Array1OfSurface obj) {
			return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// The finalizer reaches Dispose only when Dispose was never called, because Dispose
		/// suppresses finalization.
		/// </summary>
		~TColGeom_Array1OfSurface() {
  			Dispose();
		}

		/// <summary>
		/// Ownership is cleared before the delete and the handle is zeroed afterward, so a second
		/// call, such as from the finalizer, does nothing. The lock keeps two callers on the same
		/// wrapper from both deleting.
		/// </summary>
		public virtual void Dispose() {
			lock(this)
            {
				if(swigCPtr.Handle != global::System.IntPtr.Zero)
                {
					if(swigCMemOwn)
                    {
						swigCMemOwn = false;
						OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfSurface(swigCPtr);
					}
					swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}
		
		//! Return an IEnumerator
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            // Each enumerator wraps a freshly created native iterator that it owns. Disposing the
            // enumerator frees that iterator.
            return new TColGeom_Array1OfSurface_Iterator(this);
        }//global::System.Collections.IEnumerable.GetEnumerator

        //! Return an IEnumerator
        public global::System.Collections.Generic.IEnumerator<OCC.Geom.Geom_Surface> GetEnumerator() {
            return new TColGeom_Array1OfSurface_Iterator(this);
        }//global::System.Collections.IEnumerable.GetEnumeratorT

        //! Return elements in a List of type OCC.Geom.Geom_Surface
        public global::System.Collections.Generic.List<OCC.Geom.Geom_Surface> elementsAsList {
            get
            {
                // Because foreach disposes the enumerator, no native iterator is left behind. An
                // array whose first More() reports false gives an empty list, and each element is
                // its own owning wrapper.
                global::System.Collections.Generic.List<OCC.Geom.Geom_Surface> aList = new global::System.Collections.Generic.List<OCC.Geom.Geom_Surface>();
                foreach(OCC.Geom.Geom_Surface elem in this)
                    aList.Add(elem);
                return aList;
            }//get
        }//elementsAsList

		/// <summary>
		/// The pointer returned by the native constructor is owned by this wrapper, so Dispose
		/// deletes it.
		/// </summary>
		public TColGeom_Array1OfSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_0(), true) {
		}

		public TColGeom_Array1OfSurface(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_1(theLower, theUpper), true) {
		}

		public TColGeom_Array1OfSurface(TColGeom_Array1OfSurface theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_2(TColGeom_Array1OfSurface.getCPtr(theOther)), true) {
			// Any native failure is stored as a pending SWIG exception and rethrown here after
			// construction.
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public TColGeom_Array1OfSurface(OCC.Geom.Geom_Surface theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Init(OCC.Geom.Geom_Surface theValue) {
			// The surface is passed as its base Standard_Transient pointer. A native error raised
			// during Init is rethrown just after the call.
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public int Size() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Size(swigCPtr);
		}

		public int Length() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Length(swigCPtr);
		}

		public bool IsEmpty() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_IsEmpty(swigCPtr);
		}

		public int Lower() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Lower(swigCPtr);
		}

		public int Upper() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Upper(swigCPtr);
		}

		public bool IsDeletable() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_IsDeletable(swigCPtr);
		}

		public bool IsAllocated() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_IsAllocated(swigCPtr);
		}

		public TColGeom_Array1OfSurface Assign(TColGeom_Array1OfSurface theOther) {
			// The returned wrapper has ownership set to false and this array as its parent.
			// Disposing it only clears its handle and never calls the native delete.
			TColGeom_Array1OfSurface tmp = new TColGeom_Array1OfSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Assign(swigCPtr, TColGeom_Array1OfSurface.getCPtr(theOther)), false, this);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return tmp;
		}

		public TColGeom_Array1OfSurface Move(ref TColGeom_Array1OfSurface theOther) {
			// The result has the same non-owning shape as Assign's. The ref parameter is not
			// reassigned by this code.
			TColGeom_Array1OfSurface tmp = new TColGeom_Array1OfSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Move(swigCPtr, TColGeom_Array1OfSurface.getCPtr(theOther)), false, this);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return tmp;
		}

		public OCC.Geom.Geom_Surface ChangeFirst() {
			// The new surface wrapper is built with ownership set to true for the pointer that
			// comes back.
			OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_ChangeFirst(swigCPtr), true);
			return ret;
		}

		public OCC.Geom.Geom_Surface ChangeLast() {
			OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_ChangeLast(swigCPtr), true);
			return ret;
		}

		public OCC.Geom.Geom_Surface Value(int theIndex) {
			// The index is not checked here. Each call wraps the native result in a new Surface
			// object, so two reads of the same index give different managed instances.
			OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Value(swigCPtr, theIndex), true);
			return ret;
		}

		public OCC.Geom.Geom_Surface ChangeValue(int theIndex) {
			OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_ChangeValue(swigCPtr, theIndex), true);
			return ret;
		}

		public void SetValue(int theIndex, OCC.Geom.Geom_Surface theItem) {
			// A native error from setting the item is rethrown as the pending exception.
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Resize(int theLower, int theUpper, bool theToCopyData) {
			// The bounds and copy flag pass straight to the native resize.
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Resize(swigCPtr, theLower, theUpper, theToCopyData);
		}

	}

}

namespace OCC.TColGeom {

	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Adapter that drives the native More/Next/Value iterator through the .NET enumerator protocol
	/// used by foreach.
	/// </summary>
	public class TColGeom_Array1OfCurve_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<OCC.Geom.Geom_Curve>
    {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		protected object swigParent;
		/// <summary>
		/// The native iterator already sits on the first element when created, but IEnumerator
		/// starts before the first element; this flag bridges that gap.
		/// </summary>
		private bool myIsPreFirst = true;
		
    	public TColGeom_Array1OfCurve_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		public TColGeom_Array1OfCurve_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
			if (!cMemoryOwn) {
			    swigParent = Parent;
			}
		}

		public static HandleRef getCPtr(TColGeom_Array1OfCurve_Iterator obj) {
			return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}
		
		~TColGeom_Array1OfCurve_Iterator() {
  			Dispose();
		}

		public virtual void Dispose() {
			lock(this)
            {
				if(swigCPtr.Handle != global::System.IntPtr.Zero)
                {
					if(swigCMemOwn)
                    {
						swigCMemOwn = false;
						OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfCurve_Iterator(swigCPtr);
					}
					swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

        //!IEnumerator->MoveNext()
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext() {
            // The first MoveNext must not advance, or the first element would be skipped; it only
            // reports whether the array is non-empty.
            if(myIsPreFirst)
            {
                myIsPreFirst = false;
                return More();
            }//First run
            Next();
            return More();
        }//MoveNext

        //! IEnumerator->Reset()
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset() {
            // Native iterators cannot rewind, so callers have to create a new iterator to
            // enumerate again.
            throw new System.InvalidOperationException("Not implemented");//iterator
        }//Reset

        //! IEnumerator->get_Current()
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        object global::System.Collections.IEnumerator.Current {
            get
            {
               // Current is invalid until MoveNext has been called once, matching the IEnumerator
               // contract.
               if(myIsPreFirst)
                    throw new System.InvalidOperationException("Enumerator at invalid position");
                return Value();
            }
        }//global::System.Collections.IEnumerator.Current

        //! IEnumeratorT->get_Current()
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public OCC.Geom.Geom_Curve Current {
            get
            {
                if(myIsPreFirst)
                    throw new System.InvalidOperationException("Enumerator at invalid position");
                return Value();
            }
        }//global::System.Collections.Generic.IEnumerator<T>.Current

        //! Current value in object of OCC.Geom.Geom_Curve type
        public OCC.Geom.Geom_Curve value {
            // Unlike Current, this reads without the position check, so it works before MoveNext
            // because the native iterator already points at the first element.
            get { return Value(); }
        }

        /// <summary>
        /// The iterator refers to the array's native storage, so the array must stay alive and
        /// unresized while iterating.
        /// </summary>
        public TColGeom_Array1OfCurve_Iterator(TColGeom_Array1OfCurve arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfCurve_Iterator(TColGeom_Array1OfCurve.getCPtr(arg0)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool More() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Iterator_More(swigCPtr);
		}

		public void Next() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Iterator_Next(swigCPtr);
		}

		public OCC.Geom.Geom_Curve Value() {
			// Returns a fresh owning wrapper on every call, even for the same position.
			OCC.Geom.Geom_Curve ret = new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Iterator_Value(swigCPtr), true);
			return ret;
		}

		public OCC.Geom.Geom_Curve ChangeValue() {
			OCC.Geom.Geom_Curve ret = new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Iterator_ChangeValue(swigCPtr), true);
			return ret;
		}

	}

}

/*
 * Wraps a native iterator over a sequence of intersection points so C# code can walk it with More,
 * Next and Value, or with foreach. The native iterator starts on the first element, but an
 * IEnumerator starts before it, so myIsPreFirst bridges the two. Dispose deletes the native
 * iterator only when this wrapper owns it. Value hands out owning wrappers, and ChangeValue hands
 * out a non-owning one that keeps this iterator reachable.
 */
namespace OCC.IntRes2d
{
    /// <summary>
    /// Iterates over a NCollection_Sequence. This class also implements
    /// IEnumerator which means that C# code can use it inside
    /// a foreach loop.
    /// </summary>
    public class IntRes2d_SequenceOfIntersectionPoint_Iterator : System.Collections.Generic.IEnumerator<OCC.IntRes2d.IntRes2d_IntersectionPoint>
    {
        /// <summary>
        /// The HandleRef keeps this wrapper from being collected while a native call is still using
        /// the pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native iterator; false means something else owns it.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, so the owner stays reachable and cannot free the
        /// native object first.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Stays true until the first MoveNext, and that first call must therefore not advance the
        /// native iterator.
        /// </summary>
        private bool myIsPreFirst = true; // needed to make IEnumerator consistent

        public IntRes2d_SequenceOfIntersectionPoint_Iterator(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public IntRes2d_SequenceOfIntersectionPoint_Iterator(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn)
      {
          swigParent = Parent;
      }
    }

        /// <summary>
        /// A null wrapper maps to a zero handle instead of throwing.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_SequenceOfIntersectionPoint_Iterator obj)
        {
            if(obj != null)
            {
                return obj.swigCPtr;
            }
            else
            {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        ~IntRes2d_SequenceOfIntersectionPoint_Iterator() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    // The flag is cleared before the delete, under the lock, so a repeated Dispose
                    // never deletes the iterator twice.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_SequenceOfIntersectionPoint_Iterator(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Obsolete as an error, so direct calls on this class fail to compile. With two elements,
        /// call 1 returns More() true on element 1, call 2 runs Next and returns true on element 2,
        /// and call 3 runs Next and returns false.
        /// </summary>
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext()
        {
            if (myIsPreFirst)
            {
                myIsPreFirst = false;
                return More();
            }
            else
            {
                Next();
                return More();
            }
        }

        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset()
        {
            // To start again, create a new iterator.
            throw new System.InvalidOperationException("Not implemented");
        }

        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        object System.Collections.IEnumerator.Current
        {
            get{
                // Before the first MoveNext there is no current element, as the IEnumerator
                // contract requires.
                if (myIsPreFirst)
                {
                    throw new System.InvalidOperationException("Enumerator at invalid position");
                }
                return Value();
            }
        }

        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public OCC.IntRes2d.IntRes2d_IntersectionPoint Current
        {
            get {
                if (myIsPreFirst)
                {
                    throw new System.InvalidOperationException("Enumerator at invalid position");
                }
                return Value();
            }
        }

        //
        // USEFUL ITERATOR API
        //

        public IntRes2d_IntersectionPoint value
        {
            get
            {
                return Value();
            }
        }

        /// <summary>
        /// Creates and owns a native iterator over arg0, then rethrows any error the native call
        /// recorded.
        /// </summary>
        public IntRes2d_SequenceOfIntersectionPoint_Iterator(OCC.IntRes2d.IntRes2d_SequenceOfIntersectionPoint arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionPoint_Iterator(OCC.IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(arg0)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

        public bool More() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Iterator_More(swigCPtr);
        }

        public void Next() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Iterator_Next(swigCPtr);
        }

        /// <summary>
        /// Returns a new wrapper that owns its native object and deletes it on Dispose.
        /// </summary>
        public OCC.IntRes2d.IntRes2d_IntersectionPoint Value() {
            OCC.IntRes2d.IntRes2d_IntersectionPoint ret = new OCC.IntRes2d.IntRes2d_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Iterator_Value(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The wrapper does not own its native object and names this iterator as its parent; it is
        /// returned inside a CRef.
        /// </summary>
        public OCC.IntRes2d.IntRes2d_IntersectionPoint.CRef ChangeValue() {
            OCC.IntRes2d.IntRes2d_IntersectionPoint.CRef refval = new OCC.IntRes2d.IntRes2d_IntersectionPoint.CRef(new OCC.IntRes2d.IntRes2d_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Iterator_ChangeValue(swigCPtr), false, this));
            return refval;
        }

    }
}

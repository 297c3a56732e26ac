/*
 * Wraps a native iterator over a sequence of intersection segments, so C# code can step through it
 * with More, Next and Value or with foreach, which is how the sequence's GetEnumerator and
 * elementsAsList use it. A newly created native iterator already sits on the first element, so
 * myIsPreFirst makes the first MoveNext only test More. Dispose frees the native iterator only if
 * this wrapper created it.
 */
namespace OCC.IntRes2d
{

    /// <summary>
    /// Iterates over a NCollection_Sequence. This class also implements
    /// IEnumerator which means that C# code can use it inside
    /// a foreach loop.
    /// </summary>
    public class IntRes2d_SequenceOfIntersectionSegment_Iterator : System.Collections.Generic.IEnumerator<OCC.IntRes2d.IntRes2d_IntersectionSegment>
    {

        /// <summary>
        /// Native iterator pointer; the HandleRef keeps this object from being collected during a
        /// native call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native iterator.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owner of a borrowed pointer so the owner outlives this wrapper.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// True before the first MoveNext; Current throws while it is set.
        /// </summary>
        private bool myIsPreFirst = true; // needed to make IEnumerator consistent

        public IntRes2d_SequenceOfIntersectionSegment_Iterator(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public IntRes2d_SequenceOfIntersectionSegment_Iterator(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn)
      {
          swigParent = Parent;
      }
    }

        /// <summary>
        /// Null yields a zero handle, which the native side then receives as its pointer.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_SequenceOfIntersectionSegment_Iterator obj)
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

        /// <summary>
        /// If Dispose was never called, the finalizer frees an owned native iterator.
        /// </summary>
        ~IntRes2d_SequenceOfIntersectionSegment_Iterator() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                // A zero handle means the wrapper is already disposed, so nothing is deleted.
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_SequenceOfIntersectionSegment_Iterator(swigCPtr);
                    }
                    // Zeroing the handle after the delete lets later calls see the wrapper as
                    // disposed.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        //
        // IENUMERATOR IMPL
        //

        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext()
        {
            // The first call does not run Next, so an empty sequence returns false at once. Later
            // calls advance and then test More, so false follows the last element.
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
            // Always throws, because this iterator cannot be rewound.
            throw new System.InvalidOperationException("Not implemented");
        }

        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        object System.Collections.IEnumerator.Current
        {
            get{
                if (myIsPreFirst)
                {
                    throw new System.InvalidOperationException("Enumerator at invalid position");
                }
                return Value();
            }
        }

        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public OCC.IntRes2d.IntRes2d_IntersectionSegment Current
        {
            get {
                // Guards against reading before the first MoveNext.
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

        public IntRes2d_IntersectionSegment value
        {
            get
            {
                return Value();
            }
        }

        /// <summary>
        /// Owns the native iterator it creates over arg0, and rethrows any native error raised
        /// during creation.
        /// </summary>
        public IntRes2d_SequenceOfIntersectionSegment_Iterator(OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionSegment_Iterator(OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment.getCPtr(arg0)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

        public bool More() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Iterator_More(swigCPtr);
        }

        /// <summary>
        /// Advances the native iterator; MoveNext calls this for every step after the first.
        /// </summary>
        public void Next() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Iterator_Next(swigCPtr);
        }

        public OCC.IntRes2d.IntRes2d_IntersectionSegment Value() {
            // The returned wrapper owns its native object.
            OCC.IntRes2d.IntRes2d_IntersectionSegment ret = new OCC.IntRes2d.IntRes2d_IntersectionSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Iterator_Value(swigCPtr), true);
            return ret;
        }

        public OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef ChangeValue() {
            // A non-owning wrapper with this iterator as parent, returned inside a CRef.
            OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef refval = new OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef(new OCC.IntRes2d.IntRes2d_IntersectionSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Iterator_ChangeValue(swigCPtr), false, this));
            return refval;
        }

    }
}

/*
 * Wraps a native sequence of intersection segments and exposes its operations to C#: construction,
 * bounds queries, insertion, removal, reordering, splitting and element access. Every method
 * forwards to a P/Invoke entry point with this wrapper's handle. Each method that takes a managed
 * object as an argument rethrows any error the native side recorded during the call. Enumeration
 * goes through IntRes2d_SequenceOfIntersectionSegment_Iterator, which GetEnumerator creates over
 * this sequence, and elementsAsList builds on that. Reference-style accessors and Assign return
 * non-owning wrappers that keep this sequence reachable, while Value(index) returns an owning one.
 */
namespace OCC.IntRes2d {
    public class IntRes2d_SequenceOfIntersectionSegment : System.Collections.Generic.IEnumerable<OCC.IntRes2d.IntRes2d_IntersectionSegment>,
        System.Collections.IEnumerable, System.IDisposable
 {
        /// <summary>
        /// The native sequence pointer is wrapped in a HandleRef so this wrapper stays reachable
        /// during native calls.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native sequence, as for every public constructor;
        /// false for views such as the result of Assign.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// For non-owning wrappers, this keeps the owning object reachable so it is not finalized
        /// while the pointer is in use.
        /// </summary>
        protected object swigParent;
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
        /// </summary>
        public IntRes2d_SequenceOfIntersectionSegment(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

    /// <summary>
    /// The parent is stored only when the wrapper does not own the pointer, because an owning
    /// wrapper needs no parent.
    /// </summary>
    public IntRes2d_SequenceOfIntersectionSegment(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn)
      {
          swigParent = Parent;
      }
    }

        /// <summary>
        /// Other wrappers use this to pass a sequence to native calls; null becomes a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_SequenceOfIntersectionSegment obj)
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
        /// Frees an owned native sequence if the object is collected without an explicit Dispose.
        /// </summary>
        ~IntRes2d_SequenceOfIntersectionSegment() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    // The flag is cleared before the delete, so a repeated Dispose under the lock
                    // never deletes the same sequence twice.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_SequenceOfIntersectionSegment(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // This runs even when the handle was already zero, so the finalizer will not run
                // after any Dispose.
                System.GC.SuppressFinalize(this);
            }
        }

    //
    // USEFUL NCOLLECTION API
    //

    public System.Collections.Generic.IEnumerator<OCC.IntRes2d.IntRes2d_IntersectionSegment> GetEnumerator() {
      // Each call creates a new native iterator over this sequence; foreach disposes it when the
      // loop ends.
      return new IntRes2d_SequenceOfIntersectionSegment_Iterator(this);
    }

    /// <summary>
    /// The non-generic form returns the same kind of iterator.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new IntRes2d_SequenceOfIntersectionSegment_Iterator(this);
    }

    /// <summary>
    /// Builds a fresh list on every read by enumerating the whole sequence. An empty sequence gives
    /// an empty list, and a list already returned does not grow or shrink with the sequence.
    /// </summary>
    public System.Collections.Generic.List<IntRes2d_IntersectionSegment> elementsAsList {
      get {
        System.Collections.Generic.List<OCC.IntRes2d.IntRes2d_IntersectionSegment> list =
            new System.Collections.Generic.List<OCC.IntRes2d.IntRes2d_IntersectionSegment>();
        // Each element comes from the iterator's Current, which calls Value(), so every entry is
        // its own owning wrapper.
        foreach (OCC.IntRes2d.IntRes2d_IntersectionSegment element in this)
          list.Add(element);
        return list;
      }
    }
    //
    // END USEFUL NCOLLECTION API
    //

        public IntRes2d_SequenceOfIntersectionSegment() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionSegment__SWIG_0(), true) {
    }

        /// <summary>
        /// Creates an owned native sequence using theAllocator, whose handle is obtained through
        /// the Standard_Transient getCPtr.
        /// </summary>
        public IntRes2d_SequenceOfIntersectionSegment(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionSegment__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// Builds a new owned native sequence from theOther and rethrows any native error raised by
        /// that call.
        /// </summary>
        public IntRes2d_SequenceOfIntersectionSegment(OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionSegment__SWIG_2(OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment.getCPtr(theOther)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

        public int Size() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Size(swigCPtr);
        }

        public int Length() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Length(swigCPtr);
        }

        /// <summary>
        /// Lower() and Upper() come from the native sequence; the integer-index methods below pass
        /// their indices on unchanged, with no range check in C#.
        /// </summary>
        public int Lower() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Lower(swigCPtr);
        }

        public int Upper() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Upper(swigCPtr);
        }

        public bool IsEmpty() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_IsEmpty(swigCPtr);
        }

        /// <summary>
        /// Reverse and Exchange act on the native sequence in place and return nothing.
        /// </summary>
        public void Reverse() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Reverse(swigCPtr);
        }

        public void Exchange(int I, int J) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Exchange(swigCPtr, I, J);
        }

        /// <summary>
        /// Passes the allocator's handle through its base type, then rethrows any native error; the
        /// overload without an allocator makes no such check.
        /// </summary>
        public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Clear__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// The returned wrapper does not own its native object and keeps this sequence reachable,
        /// so disposing it deletes nothing.
        /// </summary>
        public OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment Assign(OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment theOther) {
            OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment ret = new OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Assign(swigCPtr, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment.getCPtr(theOther)), false, this);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The position comes from an iterator; a null iterator is passed as a zero handle.
        /// </summary>
        public void Remove(OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment_Iterator thePosition) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_0(swigCPtr, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment_Iterator.getCPtr(thePosition));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The index overloads send their integers straight to the native call and do not check for
        /// a pending error afterwards.
        /// </summary>
        public void Remove(int theIndex) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_1(swigCPtr, theIndex);
        }

        public void Remove(int theFromIndex, int theToIndex) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
        }

        public void Append(OCC.IntRes2d.IntRes2d_IntersectionSegment theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Append__SWIG_0(swigCPtr, OCC.IntRes2d.IntRes2d_IntersectionSegment.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ref is only part of the signature: the method never reassigns theSeq and passes only its
        /// native handle.
        /// </summary>
        public void Append(ref OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment theSeq) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Append__SWIG_1(swigCPtr, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment.getCPtr(theSeq));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// Follows the same wrapping as Append: the item's handle goes in, and any pending native
        /// error is rethrown.
        /// </summary>
        public void Prepend(OCC.IntRes2d.IntRes2d_IntersectionSegment theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Prepend__SWIG_0(swigCPtr, OCC.IntRes2d.IntRes2d_IntersectionSegment.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Handled the same way as the sequence overload of Append.
        /// </summary>
        public void Prepend(ref OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment theSeq) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Prepend__SWIG_1(swigCPtr, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment.getCPtr(theSeq));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// theIndex goes to the native call unchanged, and the item is passed by handle.
        /// </summary>
        public void InsertBefore(int theIndex, OCC.IntRes2d.IntRes2d_IntersectionSegment theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.IntRes2d.IntRes2d_IntersectionSegment.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertBefore(int theIndex, ref OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertBefore__SWIG_1(swigCPtr, theIndex, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes the position from an iterator rather than from an index.
        /// </summary>
        public void InsertAfter(OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment_Iterator thePosition, OCC.IntRes2d.IntRes2d_IntersectionSegment theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_0(swigCPtr, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment_Iterator.getCPtr(thePosition), OCC.IntRes2d.IntRes2d_IntersectionSegment.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// As in the other ref overloads, theSeq itself is never reassigned here.
        /// </summary>
        public void InsertAfter(int theIndex, ref OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_1(swigCPtr, theIndex, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAfter(int theIndex, OCC.IntRes2d.IntRes2d_IntersectionSegment theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.IntRes2d.IntRes2d_IntersectionSegment.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes theIndex and theSeq's handle to the native split; if theSeq was disposed, its
        /// zero handle is what gets passed.
        /// </summary>
        public void Split(int theIndex, ref OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Split(swigCPtr, theIndex, OCC.IntRes2d.IntRes2d_SequenceOfIntersectionSegment.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ChangeFirst, ChangeLast and ChangeValue return non-owning wrappers with this sequence as
        /// parent, inside a CRef, so the sequence stays reachable while they are held.
        /// </summary>
        public OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef ChangeFirst() {
            OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef refval = new OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef(new OCC.IntRes2d.IntRes2d_IntersectionSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_ChangeFirst(swigCPtr), false, this));
            return refval;
        }

        public OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef ChangeLast() {
            OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef refval = new OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef(new OCC.IntRes2d.IntRes2d_IntersectionSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_ChangeLast(swigCPtr), false, this));
            return refval;
        }

        /// <summary>
        /// Value returns an owning wrapper instead, which deletes its own native object on Dispose.
        /// </summary>
        public OCC.IntRes2d.IntRes2d_IntersectionSegment Value(int theIndex) {
            OCC.IntRes2d.IntRes2d_IntersectionSegment ret = new OCC.IntRes2d.IntRes2d_IntersectionSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_Value(swigCPtr, theIndex), true);
            return ret;
        }

        public OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef ChangeValue(int theIndex) {
            OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef refval = new OCC.IntRes2d.IntRes2d_IntersectionSegment.CRef(new OCC.IntRes2d.IntRes2d_IntersectionSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_ChangeValue(swigCPtr, theIndex), false, this));
            return refval;
        }

        /// <summary>
        /// Passes theItem by handle and rethrows any error the native call recorded.
        /// </summary>
        public void SetValue(int theIndex, OCC.IntRes2d.IntRes2d_IntersectionSegment theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionSegment_SetValue(swigCPtr, theIndex, OCC.IntRes2d.IntRes2d_IntersectionSegment.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}

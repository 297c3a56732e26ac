/*
 * Wraps a native sequence of Graphic3d_Group handles in a managed class. Each member passes
 * swigCPtr to a matching P/Invoke entry point, and where the native side can raise an error, the
 * member rethrows the pending exception right after the call. Element readers wrap each returned
 * pointer in a fresh Graphic3d_Group, so two reads of one slot give two distinct managed objects.
 * Both foreach and elementsAsList enumerate through Graphic3d_SequenceOfGroup_Iterator. Native
 * memory is released by Dispose or the finalizer, and only when this wrapper owns it.
 */
namespace OCC.Graphic3d {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class Graphic3d_SequenceOfGroup : IEnumerable<Graphic3d_Group>, IDisposable {
        /// <summary>
        /// Handle to the native sequence. The HandleRef keeps this wrapper reachable until a native
        /// call that receives it returns. After Dispose it is a zero handle, and later calls pass
        /// that zero handle on.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native sequence. It is false for non-owning
        /// views, such as the one Assign returns.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only when the wrapper does not own its native memory. Holding the owner here keeps
        /// it from being collected while this view is still reachable.
        /// </summary>
        protected object swigParent;

        public Graphic3d_SequenceOfGroup(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public Graphic3d_SequenceOfGroup(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        public static HandleRef getCPtr(Graphic3d_SequenceOfGroup obj) {
            // A null wrapper maps to a zero handle, so a native call given null receives a null
            // pointer instead of this method throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer takes the same path as an explicit Dispose. Once Dispose has run,
        /// SuppressFinalize keeps the finalizer from running at all.
        /// </summary>
        ~Graphic3d_SequenceOfGroup() {
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on this makes concurrent Dispose calls take turns. The ownership flag is
            // cleared before the delete call, so a second pass never deletes twice, and the zeroed
            // handle makes later passes skip straight to SuppressFinalize.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_SequenceOfGroup(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public IEnumerator<Graphic3d_Group> GetEnumerator() {
            // Each call starts a new native iterator over this sequence. foreach disposes it when
            // the loop ends, because IEnumerator<T> is IDisposable.
            return new Graphic3d_SequenceOfGroup_Iterator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            // Explicitly implement the IEnumerable interface.
            return new Graphic3d_SequenceOfGroup_Iterator(this);
        }

        /// <summary>
        /// Copies the current elements into a new List by enumerating them. The list does not
        /// follow later changes to the sequence, and an empty sequence gives an empty list because
        /// the first MoveNext returns false.
        /// </summary>
        public List<Graphic3d_Group> elementsAsList {
            get {
                List<Graphic3d_Group> ls = new List<Graphic3d_Group>();
                foreach (Graphic3d_Group e in this)
                    ls.Add(e);
                return ls;
            }
        }

        /// <summary>
        /// Takes ownership of the pointer the native constructor returns, so disposing this wrapper
        /// deletes that sequence.
        /// </summary>
        public Graphic3d_SequenceOfGroup() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfGroup__SWIG_0(), true) {
        }

        public Graphic3d_SequenceOfGroup(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfGroup__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
            // This check runs only after the chained constructor has already wrapped the returned
            // pointer. If it throws, that wrapper is left to the finalizer.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the pointer returned for theOther with ownership set, independent of theOther's
        /// own ownership flag.
        /// </summary>
        public Graphic3d_SequenceOfGroup(Graphic3d_SequenceOfGroup theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfGroup__SWIG_2(Graphic3d_SequenceOfGroup.getCPtr(theOther)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Size() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Size(swigCPtr);
        }

        public int Length() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Length(swigCPtr);
        }

        public int Lower() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Lower(swigCPtr);
        }

        public int Upper() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Upper(swigCPtr);
        }

        public bool IsEmpty() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_IsEmpty(swigCPtr);
        }

        public void Reverse() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Reverse(swigCPtr);
        }

        public void Exchange(int I, int J) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Exchange(swigCPtr, I, J);
        }

        /// <summary>
        /// Unlike the parameterless overload, this one passes an allocator, which goes through
        /// Standard_Transient.getCPtr, and it checks for a pending native exception afterwards.
        /// </summary>
        public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Clear__SWIG_1(swigCPtr);
        }

        public Graphic3d_SequenceOfGroup Assign(Graphic3d_SequenceOfGroup theOther) {
            // The result does not own its native pointer and holds this as its parent. Disposing
            // it therefore never deletes native memory, and this sequence stays alive while the
            // result is in use.
            Graphic3d_SequenceOfGroup ret = new Graphic3d_SequenceOfGroup(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Assign(swigCPtr, Graphic3d_SequenceOfGroup.getCPtr(theOther)), false, this);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes a position from a Graphic3d_SequenceOfGroup_Iterator rather than an index. A null
        /// iterator is passed on as a null pointer through getCPtr.
        /// </summary>
        public void Remove(Graphic3d_SequenceOfGroup_Iterator thePosition) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Remove__SWIG_0(swigCPtr, Graphic3d_SequenceOfGroup_Iterator.getCPtr(thePosition));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Remove(int theIndex) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Remove__SWIG_1(swigCPtr, theIndex);
        }

        /// <summary>
        /// Both bounds go to the native call unchanged, with no managed range check.
        /// </summary>
        public void Remove(int theFromIndex, int theToIndex) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
        }

        /// <summary>
        /// The item goes through Standard_Transient.getCPtr, so a null item reaches the native side
        /// as a null pointer. Any error raised there comes back as the pending exception.
        /// </summary>
        public void Append(Graphic3d_Group theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only theSeq's pointer is passed. The method never assigns theSeq, so the caller's
        /// variable still refers to the same wrapper afterwards.
        /// </summary>
        public void Append(ref Graphic3d_SequenceOfGroup theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Append__SWIG_1(swigCPtr, Graphic3d_SequenceOfGroup.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Prepend(Graphic3d_Group theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Prepend(ref Graphic3d_SequenceOfGroup theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Prepend__SWIG_1(swigCPtr, Graphic3d_SequenceOfGroup.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theIndex goes to the native call as is. Any error the native side raises, for example on
        /// a bad index, surfaces here through the pending-exception check.
        /// </summary>
        public void InsertBefore(int theIndex, Graphic3d_Group theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertBefore(int theIndex, ref Graphic3d_SequenceOfGroup theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_InsertBefore__SWIG_1(swigCPtr, theIndex, Graphic3d_SequenceOfGroup.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The position comes from an iterator rather than an index, passed through getCPtr as in
        /// Remove.
        /// </summary>
        public void InsertAfter(Graphic3d_SequenceOfGroup_Iterator thePosition, Graphic3d_Group theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_InsertAfter__SWIG_0(swigCPtr, Graphic3d_SequenceOfGroup_Iterator.getCPtr(thePosition), OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAfter(int theIndex, ref Graphic3d_SequenceOfGroup theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_InsertAfter__SWIG_1(swigCPtr, theIndex, Graphic3d_SequenceOfGroup.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAfter(int theIndex, Graphic3d_Group theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The method only passes theSeq's pointer to the native Split and does not replace the
        /// caller's wrapper.
        /// </summary>
        public void Split(int theIndex, ref Graphic3d_SequenceOfGroup theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Split(swigCPtr, theIndex, Graphic3d_SequenceOfGroup.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d_Group ChangeFirst() {
            // Every call builds a new wrapper with ownership set, so each result is its own
            // managed object, even for the same slot.
            return new Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_ChangeFirst(swigCPtr), true);
        }

        public Graphic3d_Group ChangeLast() {
            return new Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_ChangeLast(swigCPtr), true);
        }

        /// <summary>
        /// There is no managed bounds check. theIndex goes straight to the native call, and the
        /// result is wrapped with ownership set.
        /// </summary>
        public Graphic3d_Group Value(int theIndex) {
            return new Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Value(swigCPtr, theIndex), true);
        }

        public Graphic3d_Group ChangeValue(int theIndex) {
            return new Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_ChangeValue(swigCPtr, theIndex), true);
        }

        /// <summary>
        /// The item is converted through Standard_Transient.getCPtr, as in Append, and native
        /// errors resurface as the pending exception.
        /// </summary>
        public void SetValue(int theIndex, Graphic3d_Group theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}

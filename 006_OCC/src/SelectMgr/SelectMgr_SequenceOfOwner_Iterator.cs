/*
 * Adapts a native forward iterator over a sequence of entity owners, which offers More, Next and
 * Value, to the .NET IEnumerator interface. A pre-first flag bridges the two models. The native
 * iterator starts on its first element, but IEnumerator expects MoveNext before the first Current.
 * So the first MoveNext only reports More, and later calls advance first. Each Value or
 * ChangeValue call wraps the current owner in a new owned wrapper, and Reset is not supported.
 */
namespace OCC.SelectMgr {
    using System;
    using System.Runtime.InteropServices;

    public class SelectMgr_SequenceOfOwner_Iterator : global::System.Collections.Generic.IEnumerator<OCC.SelectMgr.SelectMgr_EntityOwner>, IDisposable, global::System.Collections.IEnumerator {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        /// <summary>
        /// True until the first MoveNext; while it is set, both Current properties throw.
        /// </summary>
        private bool myIsPreFirst = true;

        public SelectMgr_SequenceOfOwner_Iterator(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public SelectMgr_SequenceOfOwner_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) { swigParent = Parent; }
        }

        public static HandleRef getCPtr(SelectMgr_SequenceOfOwner_Iterator obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SelectMgr_SequenceOfOwner_Iterator() {
            Dispose();
        }

        public virtual void Dispose() {
            lock (this) {
              if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                   swigCMemOwn = false;
                  SWIG.OCCwrapCSharpPINVOKE.delete_SelectMgr_SequenceOfOwner_Iterator(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
              }
              GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The Obsolete error flag makes a direct call from C# source a compile error. Trace over
        /// two elements: the first call clears the flag and returns More, which is true. The second
        /// calls Next and returns true. The third calls Next and returns false.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext()
        {
            if (myIsPreFirst)
            {
              myIsPreFirst = false;
              return More();
            }
            Next();
            return More();
        }

        /// <summary>
        /// Always throws, so an enumeration cannot be restarted; a new iterator has to be built
        /// instead.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset() { throw new InvalidOperationException("Not implemented"); }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                if (myIsPreFirst)
                {
                    throw new InvalidOperationException("Enumerator at invalid position");
                }
                return Value();
            }
        }

        /// <summary>
        /// Same guard as the non-generic Current. Once MoveNext has returned false, this still
        /// calls Value.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public OCC.SelectMgr.SelectMgr_EntityOwner Current
        {
            get
            {
                if (myIsPreFirst)
                {
                    throw new InvalidOperationException("Enumerator at invalid position");
                }
                return Value();
            }
        }

        /// <summary>
        /// Calls Value without the pre-first guard, so it works before any MoveNext.
        /// </summary>
        public OCC.SelectMgr.SelectMgr_EntityOwner value { get { return Value(); } }

        /// <summary>
        /// The sequence's handle goes to the native constructor, and the iterator owns the native
        /// object it gets back.
        /// </summary>
        public SelectMgr_SequenceOfOwner_Iterator(OCC.SelectMgr.SelectMgr_SequenceOfOwner arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SequenceOfOwner_Iterator(OCC.SelectMgr.SelectMgr_SequenceOfOwner.getCPtr(arg0)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool More() {
            return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Iterator_More(swigCPtr);
        }

        public void Next() {
            SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Iterator_Next(swigCPtr);
        }

        /// <summary>
        /// Each call creates a new wrapper marked as owning, so repeated calls yield separate
        /// objects to dispose.
        /// </summary>
        public OCC.SelectMgr.SelectMgr_EntityOwner Value() {
            return new OCC.SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Iterator_Value(swigCPtr), true);
        }

        /// <summary>
        /// Wrapped the same way as Value, but through its own native call.
        /// </summary>
        public OCC.SelectMgr.SelectMgr_EntityOwner ChangeValue() {
            return new OCC.SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Iterator_ChangeValue(swigCPtr), true);
        }
    }
}

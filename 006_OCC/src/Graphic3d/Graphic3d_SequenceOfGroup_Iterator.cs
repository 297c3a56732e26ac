/*
 * Walks a native Graphic3d_Group sequence with a native iterator and presents it as an
 * IEnumerator<Graphic3d_Group>, which is how Graphic3d_SequenceOfGroup supports foreach. More,
 * Next and Value forward to native calls. MoveNext and Current map the enumerator protocol onto
 * them using the myIsPreFirst flag. Ownership, parent tracking and disposal follow the same rules
 * as the sequence wrapper.
 */
namespace OCC.Graphic3d {
    using System;
    using System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public class Graphic3d_SequenceOfGroup_Iterator : IEnumerator<Graphic3d_Group>, IDisposable, IEnumerator {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        public Graphic3d_SequenceOfGroup_Iterator(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public Graphic3d_SequenceOfGroup_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        public static HandleRef getCPtr(Graphic3d_SequenceOfGroup_Iterator obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Graphic3d_SequenceOfGroup_Iterator() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_SequenceOfGroup_Iterator(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// True until the first MoveNext. While it is set, Current refuses to read.
        /// </summary>
        private bool myIsPreFirst = true;

        /// <summary>
        /// Marking the method Obsolete with the error flag makes direct calls on this class a build
        /// error, but calls through the IEnumerator interfaces, which foreach makes, still work.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext() {
            // The first call only tests More without stepping, so the first element read is the
            // one the native iterator is at when created. With two elements: the first call
            // returns true, the second calls Next and returns true, the third calls Next and
            // returns false.
            if (myIsPreFirst) {
                this.myIsPreFirst = false;
                return this.More();
            } else {
                this.Next();
                return this.More();
            }
        }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset() {
            throw new InvalidOperationException ("Not implemented");
        }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        object IEnumerator.Current {
            get {
                // Before the first MoveNext there is no current element, so reading throws instead
                // of touching the native iterator.
                if (this.myIsPreFirst) {
                    throw new InvalidOperationException ("Enumerator at invalid position");
                }
                return this.Value();
            }
        }

        [Obsolete("Internal method for IEnumerator interface.", true)]
        public Graphic3d_Group Current {
            get {
                if (this.myIsPreFirst) {
                    throw new InvalidOperationException ("Enumerator at invalid position");
                }
                return this.Value();
            }
        }

        /// <summary>
        /// Unlike Current, this property reads the native value with no position check.
        /// </summary>
        public Graphic3d_Group value {
            get {
                return this.Value();
            }
        }

        public Graphic3d_SequenceOfGroup_Iterator(Graphic3d_SequenceOfGroup arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfGroup_Iterator(Graphic3d_SequenceOfGroup.getCPtr(arg0)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool More() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Iterator_More(swigCPtr);
        }

        public void Next() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Iterator_Next(swigCPtr);
        }

        public Graphic3d_Group Value() {
            return new Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Iterator_Value(swigCPtr), true);
        }

        public Graphic3d_Group ChangeValue() {
            return new Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Iterator_ChangeValue(swigCPtr), true);
        }

    }
}

/*
 * Wraps a native iterator over a Graphic3d_SequenceOfHClipPlane that callers step by hand with
 * More, Next and Value. It does not implement IEnumerator, so it cannot drive foreach. Each Value
 * or ChangeValue call wraps the returned pointer in a new Graphic3d_ClipPlane with ownership set.
 * The pointer constructor and getCPtr are internal to the assembly.
 */
namespace OCC.Graphic3d {
    using System;
    using System.Runtime.InteropServices;

    public class Graphic3d_SequenceOfHClipPlane_Iterator : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native iterator. There is no parent field here, so a
        /// non-owning wrapper keeps nothing else alive.
        /// </summary>
        protected bool swigCMemOwn;

        internal Graphic3d_SequenceOfHClipPlane_Iterator(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(Graphic3d_SequenceOfHClipPlane_Iterator obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Graphic3d_SequenceOfHClipPlane_Iterator() {
            Dispose();
        }

        /// <summary>
        /// Clears the ownership flag before deleting and then zeroes the handle, so repeated or
        /// finalizer-driven calls do nothing further.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_SequenceOfHClipPlane_Iterator(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The sequence is handed over through Standard_Transient.getCPtr. A null sequence becomes
        /// a null pointer, and any native error resurfaces as the pending exception.
        /// </summary>
        public Graphic3d_SequenceOfHClipPlane_Iterator(Graphic3d_SequenceOfHClipPlane arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfHClipPlane_Iterator(OCC.Standard.Standard_Transient.getCPtr(arg0)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool More() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Iterator_More(swigCPtr);
        }

        public void Next() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Iterator_Next(swigCPtr);
        }

        /// <summary>
        /// Each call returns a separate managed wrapper with ownership set, even when the iterator
        /// has not moved.
        /// </summary>
        public Graphic3d_ClipPlane Value() {
            return new Graphic3d_ClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Iterator_Value(swigCPtr), true);
        }

        public Graphic3d_ClipPlane ChangeValue() {
            return new Graphic3d_ClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Iterator_ChangeValue(swigCPtr), true);
        }

    }
}

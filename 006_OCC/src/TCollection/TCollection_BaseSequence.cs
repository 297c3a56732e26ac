/*
 * Wraps a native sequence object the same way as the string wrapper: a HandleRef and an ownership
 * flag decide whether Dispose, called directly or by the finalizer, deletes it. The four
 * operations pass the held pointer, and for Exchange its two indices, straight to
 * OCCwrapCSharpPINVOKE with no checks in C#.
 */
namespace OCC.TCollection {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
    public class TCollection_BaseSequence : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        public TCollection_BaseSequence(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public TCollection_BaseSequence(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) { swigParent = Parent; }
        }
        
        public static HandleRef getCPtr(TCollection_BaseSequence obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~TCollection_BaseSequence() {
          Dispose();
        }
        
        /// <summary>
        /// Ownership is cleared before the delete and the handle is then zeroed, so repeated calls
        /// delete at most once.
        /// </summary>
        public virtual void Dispose() {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                OCCwrapCSharpPINVOKE.delete_TCollection_BaseSequence(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
          }
        }
        
        public bool IsEmpty() {
            bool ret = OCCwrapCSharpPINVOKE.TCollection_BaseSequence_IsEmpty(swigCPtr);
            return ret;
        }
        
        public int Length() {
            int ret = OCCwrapCSharpPINVOKE.TCollection_BaseSequence_Length(swigCPtr);
            return ret;
        }
        
        public void Reverse() {
            OCCwrapCSharpPINVOKE.TCollection_BaseSequence_Reverse(swigCPtr);
        }
        
        public void Exchange(int I, int J) {
            OCCwrapCSharpPINVOKE.TCollection_BaseSequence_Exchange(swigCPtr, I, J);
        }
        
    }
}

/*
 * Adapts a native iterator over a TDF_AttributeList, driven by More, Next and Value, to the
 * IEnumerator<TDF_Attribute> contract that foreach uses. The native iterator is read at its first
 * element straight after construction, while an IEnumerator starts before it, so the myIsPreFirst
 * flag makes the first MoveNext only test More and each later MoveNext call Next first. Ownership
 * and disposal follow the same swigCPtr and swigCMemOwn scheme as the list wrapper.
 */
namespace OCC.TDF {
    using System;
    using System.Runtime.InteropServices;
    
    public class TDF_AttributeList_Iterator : System.Collections.Generic.IEnumerator<TDF_Attribute>, System.IDisposable, System.Collections.IEnumerator {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        public TDF_AttributeList_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public TDF_AttributeList_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_AttributeList_Iterator obj) {
            if ((obj == null)) {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            return obj.swigCPtr;
        }
        
        ~TDF_AttributeList_Iterator() {
            Dispose();
        }
        
        /// <summary>
        /// Same idempotent disposal as the list wrapper: delete only when owning, then zero the
        /// handle.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if ((swigCPtr .Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_AttributeList_Iterator(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// True until the first MoveNext; while set, Current throws because the enumerator has not
        /// yet reached an element.
        /// </summary>
        private bool myIsPreFirst = true;
        
        /// <summary>
        /// Obsolete with the error flag turns direct calls from C# into compile errors, while calls
        /// through the IEnumerator interface, as foreach makes them, still work. For two elements:
        /// the first call returns More() true on element one, the second calls Next and returns
        /// true on element two, the third calls Next and returns false.
        /// </summary>
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext() {
            if (myIsPreFirst)
            {
                myIsPreFirst = false;
                return this.More();
            }

            this.Next();
            return this.More();
        }
        
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset() {
          throw new System.InvalidOperationException("Not implemented");
        }
        
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        object System.Collections.IEnumerator.Current {
          get {
            // Only the pre-first state is guarded; after MoveNext has returned false the getter
            // still calls Value.
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");
            return this.Value();
          }
        }
        
        [System.Obsolete("Internal method for IEnumerator interface.", true)]
        public TDF_Attribute Current {
          get {
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");
            return this.Value();
          }
        }
        
        /// <summary>
        /// Reads the current attribute without the pre-first check, so it can be used in a manual
        /// More/Next loop where the obsolete Current is not allowed.
        /// </summary>
        public TDF_Attribute value {
          get {
            return this.Value();
          }
        }
        
        /// <summary>
        /// Creates a native iterator over arg0 and owns it; a null list is passed as a zero handle,
        /// and a pending native exception is rethrown.
        /// </summary>
        public TDF_AttributeList_Iterator(TDF_AttributeList arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeList_Iterator(TDF_AttributeList.getCPtr(arg0)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool More() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Iterator_More(swigCPtr);
            return ret;
        }
        
        public void Next() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Iterator_Next(swigCPtr);
        }
        
        /// <summary>
        /// Each call makes a new owning TDF_Attribute wrapper, so reading the same position twice
        /// gives two distinct C# objects.
        /// </summary>
        public TDF_Attribute Value() {
            TDF_Attribute ret = new TDF_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Iterator_Value(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Wraps the returned pointer the same way as Value.
        /// </summary>
        public TDF_Attribute ChangeValue() {
            TDF_Attribute ret = new TDF_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Iterator_ChangeValue(swigCPtr), true);
            return ret;
        }
    
  }
}

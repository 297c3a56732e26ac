/*
 * Wraps a native iterator over a TDF_AttributeMap without any IEnumerator support, so callers
 * drive it by hand: construct it over a map, loop while More() returns true, read Value() and call
 * Next(). Ownership and disposal follow the same swigCPtr and swigCMemOwn scheme as the other
 * wrappers.
 */
namespace OCC.TDF {
    using System;
    using System.Runtime.InteropServices;
    
    public class TDF_AttributeMap_Iterator : System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        public TDF_AttributeMap_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public TDF_AttributeMap_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_AttributeMap_Iterator obj) {
            if ((obj == null)) {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            return obj.swigCPtr;
        }
        
        ~TDF_AttributeMap_Iterator() {
            Dispose();
        }
        
        /// <summary>
        /// Deletes the native iterator only when owning, then zeroes the handle so repeated calls
        /// do nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if ((swigCPtr .Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_AttributeMap_Iterator(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Creates and owns a native iterator over arg0; a null map is passed as a zero handle, and
        /// a pending native exception is rethrown.
        /// </summary>
        public TDF_AttributeMap_Iterator(TDF_AttributeMap arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeMap_Iterator(TDF_AttributeMap.getCPtr(arg0)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Loop condition of the manual traversal; the result comes straight from the native
        /// iterator.
        /// </summary>
        public bool More() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Iterator_More(swigCPtr);
            return ret;
        }
        
        public void Next() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Iterator_Next(swigCPtr);
        }
        
        /// <summary>
        /// Each call builds a new owning TDF_Attribute wrapper, so two reads at one position return
        /// distinct C# objects.
        /// </summary>
        public TDF_Attribute Value() {
            TDF_Attribute ret = new TDF_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Iterator_Value(swigCPtr), true);
            return ret;
        }
    
  }
}

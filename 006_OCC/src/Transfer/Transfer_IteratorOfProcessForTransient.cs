/*
 * Wraps a native transfer iterator whose starting objects are transients, as a managed subclass of
 * Transfer_TransferIterator. Each method passes this object's native handle through the interop
 * class. Add and Filter then check the pending-exception slot and rethrow any native error as a
 * managed exception. The cMemoryOwn flag decides whether Dispose, or the finalizer that calls it,
 * deletes the native object.
 */
namespace OCC.Transfer
{
    public class Transfer_IteratorOfProcessForTransient : Transfer_TransferIterator
    {
        /// <summary>
        /// The base class receives the upcast pointer, so this field keeps the pointer to the
        /// derived native object for the calls specific to this class.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        public Transfer_IteratorOfProcessForTransient(System.IntPtr cPtr, bool cMemoryOwn)
            : base(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_SWIGUpcast(cPtr), cMemoryOwn)
        { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); }
        public Transfer_IteratorOfProcessForTransient(System.IntPtr cPtr, bool cMemoryOwn, object Parent)
            : base(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_SWIGUpcast(cPtr), cMemoryOwn, Parent)
        { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); }
        /// <summary>
        /// A null wrapper yields a zero handle, so the native call receives a null pointer rather
        /// than the wrapper throwing.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(Transfer_IteratorOfProcessForTransient obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
        ~Transfer_IteratorOfProcessForTransient() { Dispose(); }
        public override void Dispose() {
            // The lock keeps an explicit Dispose and the finalizer from both deleting the native
            // object.
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete, so a repeated Dispose skips
                        // deletion even if the handle were still set.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Transfer_IteratorOfProcessForTransient(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls do nothing here.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        /// <summary>
        /// The wrapper owns the native iterator it creates here, so Dispose deletes it.
        /// </summary>
        public Transfer_IteratorOfProcessForTransient(bool withstarts) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Transfer_IteratorOfProcessForTransient(withstarts), true) {
        }
        
        public void Add(Transfer_Binder binder) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_Add__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(binder));
            // Native errors are only stored during the call; this check rethrows them before Add
            // returns.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Add(Transfer_Binder binder, OCC.Standard.Standard_Transient start) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_Add__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(binder), OCC.Standard.Standard_Transient.getCPtr(start));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Filter(OCC.TColStd.TColStd_HSequenceOfTransient list, bool keep) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_Filter__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(list), keep);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Filter(OCC.TColStd.TColStd_HSequenceOfTransient list) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_Filter__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(list));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool HasStarting() {
            bool retVal = OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_HasStarting(swigCPtr);
            return retVal;
        }
        
        public OCC.Standard.Standard_Transient Starting() {
            // The returned wrapper is marked as owner of the native pointer it holds, so disposing
            // it releases that pointer.
            OCC.Standard.Standard_Transient retVal = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.Transfer_IteratorOfProcessForTransient_Starting(swigCPtr), true);
            return retVal;
        }
        
    }
}

/*
 * Wraps a native iterator built from a TNaming_NamedShape, from a label, or from a label plus an
 * int. Callers step with Next() while More() returns true, reading OldShape, NewShape,
 * IsModification and Evolution at each step. Construction rethrows any pending native exception,
 * while the stepping and reading calls forward swigCPtr directly. swigCMemOwn governs teardown, as
 * in the other wrappers.
 */
namespace OCC.TNaming {

    using System;
    using System.Runtime.InteropServices;
    
    
    public class TNaming_Iterator : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        public TNaming_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        public TNaming_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
				this.swigParent = Parent; 
			}
        }
        
        /// <summary>
        /// A null iterator maps to a zero handle.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TNaming_Iterator obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~TNaming_Iterator() {
            Dispose();
        }
        
        /// <summary>
        /// Deletes the native iterator at most once under a lock, then zeroes the handle.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TNaming_Iterator(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// anAtt is passed through Standard_Transient.getCPtr.
        /// </summary>
        public TNaming_Iterator(OCC.TNaming.TNaming_NamedShape anAtt) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TNaming_Iterator__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(anAtt)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public TNaming_Iterator(OCC.TDF.TDF_Label aLabel) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TNaming_Iterator__SWIG_1(OCC.TDF.TDF_Label.getCPtr(aLabel)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// aTrans is forwarded unchanged to a third native constructor.
        /// </summary>
        public TNaming_Iterator(OCC.TDF.TDF_Label aLabel, int aTrans) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TNaming_Iterator__SWIG_2(OCC.TDF.TDF_Label.getCPtr(aLabel), aTrans), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool More() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Iterator_More(swigCPtr);
        }
        
        public void Next() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Iterator_Next(swigCPtr);
        }
        
        /// <summary>
        /// Every call returns a new wrapper that owns its native shape, so each one is disposed or
        /// left to the finalizer.
        /// </summary>
        public OCC.TopoDS.TopoDS_Shape OldShape() {
            return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Iterator_OldShape(swigCPtr), true);
        }
        
        public OCC.TopoDS.TopoDS_Shape NewShape() {
            return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Iterator_NewShape(swigCPtr), true);
        }
        
        public bool IsModification() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Iterator_IsModification(swigCPtr);
        }
        
        /// <summary>
        /// The native int is cast straight to the enum without a range check, so a value outside
        /// the enum's named members still becomes an enum value.
        /// </summary>
        public OCC.TNaming.TNaming_Evolution Evolution() {
            return (OCC.TNaming.TNaming_Evolution)OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Iterator_Evolution(swigCPtr);
        }
        
    }

}

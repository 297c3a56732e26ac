/*
 * Wraps a native builder created from a label. Generated, Delete, Modify and Select each forward
 * the builder's own pointer plus the shapes' pointers, then rethrow any exception the native side
 * left pending. NamedShape hands back a new owning wrapper around the native result. swigCMemOwn
 * decides whether Dispose or the finalizer deletes the builder. After Dispose zeroes the handle,
 * the builder's methods pass a zero pointer.
 */
namespace OCC.TNaming {

    using System;
    using System.Runtime.InteropServices;
    
    
    public class TNaming_Builder : global::System.IDisposable {
        /// <summary>
        /// Native builder pointer, passed as the first argument of every recording call.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        public TNaming_Builder(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A non-owning builder keeps Parent reachable so the borrowed pointer stays valid.
        /// </summary>
        public TNaming_Builder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
				this.swigParent = Parent; 
			}
        }
        
        /// <summary>
        /// A null builder maps to a zero handle.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TNaming_Builder obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~TNaming_Builder() {
            Dispose();
        }
        
        /// <summary>
        /// Deletes at most once under a lock. Ownership is cleared before the delete and the handle
        /// zeroed after, so repeated calls do nothing further.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TNaming_Builder(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// The chained constructor runs first, so swigCPtr already owns the new native builder when
        /// the pending-exception check runs. If the check throws, the finalizer still deletes that
        /// builder.
        /// </summary>
        public TNaming_Builder(OCC.TDF.TDF_Label aLabel) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TNaming_Builder(OCC.TDF.TDF_Label.getCPtr(aLabel)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Generated(OCC.TopoDS.TopoDS_Shape newShape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Builder_Generated__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(newShape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// This two-shape overload calls a different native entry point from the single-shape form
        /// above.
        /// </summary>
        public void Generated(OCC.TopoDS.TopoDS_Shape oldShape, OCC.TopoDS.TopoDS_Shape newShape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Builder_Generated__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(oldShape), OCC.TopoDS.TopoDS_Shape.getCPtr(newShape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Delete(OCC.TopoDS.TopoDS_Shape oldShape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Builder_Delete(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(oldShape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Modify(OCC.TopoDS.TopoDS_Shape oldShape, OCC.TopoDS.TopoDS_Shape newShape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Builder_Modify(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(oldShape), OCC.TopoDS.TopoDS_Shape.getCPtr(newShape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Both shapes go in by pointer, and the result is whatever the native builder records.
        /// </summary>
        public void Select(OCC.TopoDS.TopoDS_Shape aShape, OCC.TopoDS.TopoDS_Shape inShape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Builder_Select(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aShape), OCC.TopoDS.TopoDS_Shape.getCPtr(inShape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Each call wraps the native result in a new owning wrapper. Two calls therefore give two
        /// wrappers, each deleting its own pointer.
        /// </summary>
        public TNaming_NamedShape NamedShape() {
            return new TNaming_NamedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Builder_NamedShape(swigCPtr), true);
        }
        
    }

}

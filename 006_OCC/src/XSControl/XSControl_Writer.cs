/*
 * Managed wrapper for a native writer object; each constructor creates the native writer through
 * OCCwrapCSharpPINVOKE, either with no arguments, from a norm string, or from a work session, and
 * the wrapper owns the result. Every method passes the stored handle to a matching native entry
 * point. Methods reporting a status convert the returned native integer into
 * IFSelect_ReturnStatus, and the session and model getters wrap returned pointers in new owning
 * objects. Several calls check the pending-exception slot afterward and rethrow a recorded native
 * exception.
 */
namespace OCC.XSControl {
    using System;
    using System.Runtime.InteropServices;
    
    public class XSControl_Writer : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native writer; wrappers adopted with false only drop
        /// their handle.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Stored only when the wrapper does not own its pointer, keeping the parent object
        /// reachable while this wrapper lives.
        /// </summary>
        protected object swigParent;
        
        public XSControl_Writer(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public XSControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (cMemoryOwn == false) {
                this.swigParent = Parent;
            }
        }
        
        /// <summary>
        /// Null yields a zero handle, which the native side receives as a null pointer.
        /// </summary>
        public static HandleRef getCPtr(XSControl_Writer obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~XSControl_Writer() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before deleting, so repeated Dispose calls or the finalizer
                        // cannot delete twice.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_XSControl_Writer(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called even when the handle was already zero, since there is nothing left for
                // the finalizer to release.
                GC.SuppressFinalize(this);
            }
        }
        
        public XSControl_Writer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Writer__SWIG_0(), true) {
        }
        
        public XSControl_Writer(string norm) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Writer__SWIG_1(norm), true) {
        }
        
        /// <summary>
        /// The session is passed through Standard_Transient.getCPtr, and a null session becomes a
        /// zero handle; the pending check runs after the chained constructor has stored the handle,
        /// so a native failure surfaces as an exception from this constructor.
        /// </summary>
        public XSControl_Writer(XSControl_WorkSession WS, bool scratch) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Writer__SWIG_2(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public XSControl_Writer(XSControl_WorkSession WS) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Writer__SWIG_3(Standard.Standard_Transient.getCPtr(WS)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns the native boolean directly, without a pending-exception check.
        /// </summary>
        public bool SetNorm(string norm) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_SetNorm(swigCPtr, norm);
            return ret;
        }
        
        public void SetWS(XSControl_WorkSession WS, bool scratch) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_SetWS__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(WS), scratch);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetWS(XSControl_WorkSession WS) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_SetWS__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public XSControl_WorkSession WS() {
            // Marked as owning, so disposing the returned session wrapper deletes the pointer it
            // was given.
            XSControl_WorkSession ret = new XSControl_WorkSession(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_WS(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// newone is forwarded unchanged; the result is wrapped as an owning model object.
        /// </summary>
        public Interface.Interface_InterfaceModel Model(bool newone) {
            Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_Model__SWIG_0(swigCPtr, newone), true);
            return ret;
        }
        
        public Interface.Interface_InterfaceModel Model() {
            Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_Model__SWIG_1(swigCPtr), true);
            return ret;
        }
        
        public IFSelect.IFSelect_ReturnStatus TransferShape(TopoDS.TopoDS_Shape sh, int mode) {
            // The native integer is cast to the enum without a range check, so a value with no
            // named member still comes back as an enum value.
            OCC.IFSelect.IFSelect_ReturnStatus ret = (OCC.IFSelect.IFSelect_ReturnStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_TransferShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), mode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Overload without mode, calling a separate native entry point instead of passing a value
        /// from here.
        /// </summary>
        public IFSelect.IFSelect_ReturnStatus TransferShape(TopoDS.TopoDS_Shape sh) {
            OCC.IFSelect.IFSelect_ReturnStatus ret = (OCC.IFSelect.IFSelect_ReturnStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_TransferShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public IFSelect.IFSelect_ReturnStatus WriteFile(string filename) {
            // The filename string is marshalled by P/Invoke and the native status is cast to the
            // enum.
            OCC.IFSelect.IFSelect_ReturnStatus ret = (OCC.IFSelect.IFSelect_ReturnStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_WriteFile(swigCPtr, filename);
            return ret;
        }
        
        public void PrintStatsTransfer(int what, int mode) {
            // what and mode are passed as raw integers with no validation on this side.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_PrintStatsTransfer__SWIG_0(swigCPtr, what, mode);
        }
        
        public void PrintStatsTransfer(int what) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_PrintStatsTransfer__SWIG_1(swigCPtr, what);
        }        
    }
}

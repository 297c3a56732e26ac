/*
 * Exposes a native data-exchange work session to C#, passing the session's native pointer to a
 * matching P/Invoke entry point in each method. The members fall into three groups: reading
 * transfers (InitTransferReader, TransferReadOne, TransferReadRoots, with TransferReader,
 * MapReader and Result for access), writing shapes (TransferWriteShape), and choosing a norm or
 * controller (SelectNorm, SetController, NormAdaptor). Methods that take object arguments check
 * SWIG's pending-exception flag after the native call and rethrow there, so an error surfaces
 * before any result is returned.
 */
namespace OCC.XSControl {
    using System;
    
    public class XSControl_WorkSession : OCC.IFSelect.IFSelect_WorkSession {
        
        /// <summary>
        /// Adopts an existing native pointer, and cMemoryOwn is passed on to the base wrapper to
        /// record whether this session owns the native instance.
        /// </summary>
        public XSControl_WorkSession(global::System.IntPtr cPtr, bool cMemoryOwn) : 
                base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Creates and owns a new native session, and unlike most calls here no pending-exception
        /// check follows.
        /// </summary>
        public XSControl_WorkSession() : 
                this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_XSControl_WorkSession(), true) {
        }
        
        /// <summary>
        /// theNormName goes through the P/Invoke string marshalling, and the native bool is
        /// returned without a pending-exception check.
        /// </summary>
        public bool SelectNorm(string theNormName) {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_SelectNorm(swigCPtr, theNormName);
        }
        
        /// <summary>
        /// The controller is passed through Standard_Transient.getCPtr, which compiles because
        /// XSControl_Controller converts to Standard_Transient.
        /// </summary>
        public void SetController(OCC.XSControl.XSControl_Controller theCtl) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_SetController(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCtl));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Both overloads return the native string, and the parameterless one calls its own native
        /// overload instead of supplying theRsc from C#.
        /// </summary>
        public string SelectedNorm(bool theRsc) {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_SelectedNorm__SWIG_0(swigCPtr, theRsc);
        }
        
        public string SelectedNorm() {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_SelectedNorm__SWIG_1(swigCPtr);
        }
        
        /// <summary>
        /// Every call wraps the returned pointer in a new owning controller, so two calls give two
        /// separate managed objects.
        /// </summary>
        public OCC.XSControl.XSControl_Controller NormAdaptor() {
            return new OCC.XSControl.XSControl_Controller(global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_NormAdaptor(swigCPtr), true);
        }
        
        public void ClearContext() {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_ClearContext(swigCPtr);
        }
        
        /// <summary>
        /// The native bool is held until the pending-exception check passes, so a native error
        /// throws instead of returning a value.
        /// </summary>
        public bool PrintTransferStatus(int theNum, bool theWri, OCC.Message.Message_Messenger theS) {
            bool ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_PrintTransferStatus(swigCPtr, theNum, theWri, OCC.Standard.Standard_Transient.getCPtr(theS));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// theMode is forwarded unchanged and is not range-checked on the managed side.
        /// </summary>
        public void InitTransferReader(int theMode) {
            global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_InitTransferReader(swigCPtr, theMode);
        }
        
        /// <summary>
        /// Like NormAdaptor, this returns a new owning wrapper on each call.
        /// </summary>
        public OCC.XSControl.XSControl_TransferReader TransferReader() {
            return new OCC.XSControl.XSControl_TransferReader(global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferReader(swigCPtr), true);
        }
        
        public OCC.Transfer.Transfer_TransientProcess MapReader() {
            return new OCC.Transfer.Transfer_TransientProcess(global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_MapReader(swigCPtr), true);
        }
        
        /// <summary>
        /// Returns the native bool only after the exception check.
        /// </summary>
        public bool SetMapReader(OCC.Transfer.Transfer_TransientProcess theTP) {
            bool ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_SetMapReader(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTP));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The result is wrapped as a plain Standard_Transient, and a caller needing a derived type
        /// must pass it to that type's DownCast.
        /// </summary>
        public OCC.Standard.Standard_Transient Result(OCC.Standard.Standard_Transient theEnt, int theMode) {
            OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_Result(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt), theMode), true);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native int unchanged once no exception is pending.
        /// </summary>
        public int TransferReadOne(OCC.Standard.Standard_Transient theEnts) {
            int ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferReadOne(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnts));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int TransferReadRoots() {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferReadRoots(swigCPtr);
        }
        
        public OCC.Interface.Interface_InterfaceModel NewModel() {
            return new OCC.Interface.Interface_InterfaceModel(global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_NewModel(swigCPtr), true);
        }
        
        /// <summary>
        /// The native int is cast straight to IFSelect_ReturnStatus, so statuses map by numeric
        /// enum value, and any unmatched value stays as a bare number.
        /// </summary>
        public OCC.IFSelect.IFSelect_ReturnStatus TransferWriteShape(OCC.TopoDS.TopoDS_Shape theShape, bool theCompGraph) {
            OCC.IFSelect.IFSelect_ReturnStatus ret = (OCC.IFSelect.IFSelect_ReturnStatus)global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferWriteShape__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), theCompGraph);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Omitting theCompGraph selects a separate native overload, not a C# default value.
        /// </summary>
        public OCC.IFSelect.IFSelect_ReturnStatus TransferWriteShape(OCC.TopoDS.TopoDS_Shape theShape) {
            OCC.IFSelect.IFSelect_ReturnStatus ret = (OCC.IFSelect.IFSelect_ReturnStatus)global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferWriteShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it passes no instance pointer.
        /// </summary>
        public static string get_type_name() {
            return global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_get_type_name();
        }

        /// <summary>
        /// Hides the base DownCast and wraps the native cast's pointer as an owning session, after
        /// the exception check.
        /// </summary>
        public static new OCC.XSControl.XSControl_WorkSession DownCast(OCC.Standard.Standard_Transient T) {
            OCC.XSControl.XSControl_WorkSession ret = new OCC.XSControl.XSControl_WorkSession(global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning Standard_Type wrapper on each call.
        /// </summary>
        public static new OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(global::OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TypeOf(), true);
        }
      
    }

}

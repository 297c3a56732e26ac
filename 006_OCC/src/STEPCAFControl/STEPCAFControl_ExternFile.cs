/*
 * Wraps a native external-file record that carries a work session, a name, a label and load,
 * transfer and write statuses. Each member forwards to a native entry point through swigCPtr and
 * keeps no managed fields of its own. Setters that take handle or label arguments check
 * SWIGPendingException afterwards and rethrow any error raised natively. Getters that return
 * objects wrap the returned pointer in a fresh managed instance that owns it.
 */
using System;

namespace OCC.STEPCAFControl {
  public class STEPCAFControl_ExternFile : OCC.Standard.Standard_Transient {
    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn tells the base class whether this wrapper
    /// owns it.
    /// </summary>
    public STEPCAFControl_ExternFile(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Creates a new native record and passes true, so this wrapper owns it.
    /// </summary>
    public STEPCAFControl_ExternFile() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_STEPCAFControl_ExternFile(), true) {
      
    }

    /// <summary>
    /// The work session is passed as its native pointer, and any native error is rethrown here
    /// after the call.
    /// </summary>
    public void SetWS(OCC.XSControl.XSControl_WorkSession WS) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetWS(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(WS));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Each call builds a separate managed wrapper with ownership true around the pointer returned
    /// natively.
    /// </summary>
    public OCC.XSControl.XSControl_WorkSession GetWS() {
      return new OCC.XSControl.XSControl_WorkSession(OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetWS(swigCPtr), true);
    }
  
    /// <summary>
    /// The enum crosses the boundary as its int value and is cast back in GetLoadStatus.
    /// </summary>
    public void SetLoadStatus(OCC.IFSelect.IFSelect_ReturnStatus stat) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetLoadStatus(swigCPtr, (int)stat);
    }
  
    public OCC.IFSelect.IFSelect_ReturnStatus GetLoadStatus() {
      return (OCC.IFSelect.IFSelect_ReturnStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetLoadStatus(swigCPtr);
    }
  
    public void SetTransferStatus(bool isok) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetTransferStatus(swigCPtr, isok);
    }
  
    public bool GetTransferStatus() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetTransferStatus(swigCPtr);
    }
  
    public void SetWriteStatus(OCC.IFSelect.IFSelect_ReturnStatus stat) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetWriteStatus(swigCPtr, (int)stat);
    }
  
    public OCC.IFSelect.IFSelect_ReturnStatus GetWriteStatus() {
      return (OCC.IFSelect.IFSelect_ReturnStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetWriteStatus(swigCPtr);
    }
  
    /// <summary>
    /// Passes the string's native handle, then rethrows any pending native error.
    /// </summary>
    public void SetName(OCC.TCollection.TCollection_HAsciiString name) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(name));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public OCC.TCollection.TCollection_HAsciiString GetName() {
      return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetName(swigCPtr), true);
    }
  
    /// <summary>
    /// A label is not a Standard_Transient, so its pointer comes from TDF_Label.getCPtr instead.
    /// </summary>
    public void SetLabel(OCC.TDF.TDF_Label L) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetLabel(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public OCC.TDF.TDF_Label GetLabel() {
      return new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetLabel(swigCPtr), true);
    }
  
    public static new string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_get_type_name();
    }
  
    /// <summary>
    /// The managed wrapper is built before the pending-exception check, so a native error still
    /// surfaces as a throw and not as a returned object.
    /// </summary>
    public static STEPCAFControl_ExternFile DownCast(OCC.Standard.Standard_Transient T) {
      STEPCAFControl_ExternFile ret = new STEPCAFControl_ExternFile(OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Returns a new owning wrapper around the native type descriptor for this class.
    /// </summary>
    public new static OCC.Standard.Standard_Type TypeOf() {
      return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_TypeOf(), true);
    }
  }
}

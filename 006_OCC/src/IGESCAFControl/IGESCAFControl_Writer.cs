/*
 * Wraps a native IGES writer object for .NET by forwarding every call through OCCwrapCSharpPINVOKE
 * with the stored native pointer. Constructors create the native writer, pass an upcast pointer to
 * the IGESControl_Writer base and keep the derived pointer here. Transfer and Perform return the
 * native result and rethrow any exception the native side left pending. The color, name and layer
 * mode accessors read or set flags on the same native object. Dispose releases native memory only
 * when this wrapper owns it, then chains to the base.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.IGESCAFControl {
public class IGESCAFControl_Writer : OCC.IGESControl.IGESControl_Writer {
  /// <summary>
  /// Pointer to the derived native object; the base holds the upcast pointer, so the two are kept
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  public IGESCAFControl_Writer(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IGESCAFControl_Writer(IntPtr cPtr, bool cMemoryOwn, System.Object Parent) : base(OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IGESCAFControl_Writer obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESCAFControl_Writer() 
  {
     Dispose();
  }


  public override void Dispose()
  {
    

    lock(this) 
    {
      // swigCMemOwn is cleared before the delete call, so a second Dispose, such as from the
      // finalizer, skips the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IGESCAFControl_Writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed because native cleanup is already done here; base.Dispose then
      // releases the base wrapper's state.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Wrappers built by these constructors own the native object (true).
  /// </summary>
  public IGESCAFControl_Writer() : this(OCCwrapCSharpPINVOKE.new_IGESCAFControl_Writer__SWIG_0(), true) {
  }

  public IGESCAFControl_Writer(OCC.XSControl.XSControl_WorkSession WS, bool scratch) : this(OCCwrapCSharpPINVOKE.new_IGESCAFControl_Writer__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    // The native constructor may record an exception instead of throwing across the boundary; it
    // is rethrown here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGESCAFControl_Writer(OCC.XSControl.XSControl_WorkSession WS) : this(OCCwrapCSharpPINVOKE.new_IGESCAFControl_Writer__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(WS)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bool result is read before the pending-exception check, but is only returned if no
  /// exception is pending.
  /// </summary>
  public bool Transfer(OCC.TDocStd.TDocStd_Document doc) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Transfer__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(doc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Transfer(OCC.TDF.TDF_LabelSequence labels) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Transfer__SWIG_1(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(labels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Transfer(OCC.TDF.TDF_Label label) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Transfer__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(label));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform(OCC.TDocStd.TDocStd_Document doc, OCC.TCollection.TCollection_AsciiString filename) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Perform__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(doc), OCC.TCollection.TCollection_AsciiString.getCPtr(filename));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform(OCC.TDocStd.TDocStd_Document doc, string filename) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Perform__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(doc), filename);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Transfer and Perform, the mode accessors do not check for pending native exceptions.
  /// </summary>
  public void SetColorMode(bool colormode) {
    OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_SetColorMode(swigCPtr, colormode);
  }

  public bool GetColorMode() {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_GetColorMode(swigCPtr);
    return ret;
  }

  public void SetNameMode(bool namemode) {
    OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_SetNameMode(swigCPtr, namemode);
  }

  public bool GetNameMode() {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_GetNameMode(swigCPtr);
    return ret;
  }

  public void SetLayerMode(bool layermode) {
    OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_SetLayerMode(swigCPtr, layermode);
  }

  public bool GetLayerMode() {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_GetLayerMode(swigCPtr);
    return ret;
  }

}

}

/*
 * Wraps a native IGES reader that sits under the document-level reader and over the
 * XSControl_Reader base. Construction either creates a new native reader or wraps an existing
 * pointer. The pointer is upcast for the base, while this class keeps the underived handle for its
 * own calls. SetReadVisible and GetReadVisible store and read a flag on the native side, and
 * IGESModel exposes the model the reader works on.
 */
namespace OCC.IGESControl {

using System;
using System.Runtime.InteropServices;

public class IGESControl_Reader : OCC.XSControl.XSControl_Reader {
  private HandleRef swigCPtr;

  public IGESControl_Reader(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Reader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IGESControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Reader_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IGESControl_Reader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESControl_Reader() {
    Dispose();
  }

  /// <summary>
  /// Uses the same release order as the document-level reader: clear ownership, delete, zero the
  /// handle, then let the base release its part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IGESControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IGESControl_Reader() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESControl_Reader__SWIG_0(), true) {
  }

  /// <summary>
  /// The native reader is built on the given work session, with scratch passed through unchanged.
  /// Any native error is rethrown here.
  /// </summary>
  public IGESControl_Reader(OCC.XSControl.XSControl_WorkSession WS, bool scratch) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESControl_Reader__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGESControl_Reader(OCC.XSControl.XSControl_WorkSession WS) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESControl_Reader__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(WS)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetReadVisible(bool ReadRoot) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Reader_SetReadVisible(swigCPtr, ReadRoot);
  }

  public bool GetReadVisible() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Reader_GetReadVisible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper marked as owning its pointer, so two calls give two distinct
  /// managed objects.
  /// </summary>
  public OCC.IGESData.IGESData_IGESModel IGESModel() {
    OCC.IGESData.IGESData_IGESModel ret = new OCC.IGESData.IGESData_IGESModel(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Reader_IGESModel(swigCPtr), true);
    return ret;
  }

}

}

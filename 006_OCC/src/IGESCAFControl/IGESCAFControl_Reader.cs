/*
 * Wraps a native reader that loads an IGES file into a TDocStd_Document, with switches for
 * carrying colors, names and layers across. Each wrapper holds a HandleRef to the native object,
 * and every call passes that handle to the OCCwrapCSharpPINVOKE layer. Calls that can raise on the
 * native side check SWIGPendingException afterwards and rethrow it as a managed exception. The
 * base class receives an upcast pointer, so inherited reader members act on the same native
 * object. Modes set through the Set methods are stored natively and read back by the Get methods.
 */
namespace OCC.IGESCAFControl {

using System;
using System.Runtime.InteropServices;

public class IGESCAFControl_Reader : OCC.IGESControl.IGESControl_Reader {
  /// <summary>
  /// Pointer to the native object as this type, while the base class keeps its own upcast copy.
  /// Dispose zeroes it, so it is never passed on after disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base sees it, because the native address of the base part can
  /// differ from the derived one.
  /// </summary>
  public IGESCAFControl_Reader(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IGESCAFControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IGESCAFControl_Reader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, which runs Dispose when the wrapper was never disposed explicitly.
  /// </summary>
  ~IGESCAFControl_Reader() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete call and the handle is zeroed after it, so a repeated
    // Dispose finds a zero handle and deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IGESCAFControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class then releases its own handle, and it does so even when this class already
      // held a zero handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true so that this wrapper owns the new native reader and later deletes it.
  /// </summary>
  public IGESCAFControl_Reader() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESCAFControl_Reader__SWIG_0(), true) {
  }

  public IGESCAFControl_Reader(OCC.XSControl.XSControl_WorkSession theWS, bool FromScratch) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESCAFControl_Reader__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theWS), FromScratch), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGESCAFControl_Reader(OCC.XSControl.XSControl_WorkSession theWS) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESCAFControl_Reader__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(theWS)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag. A native exception raised during the transfer surfaces here
  /// as the retrieved pending exception rather than as false.
  /// </summary>
  public bool Transfer(OCC.TDocStd.TDocStd_Document theDoc) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_Transfer(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform(OCC.TCollection.TCollection_AsciiString theFileName, OCC.TDocStd.TDocStd_Document theDoc) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_Perform__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theFileName), OCC.Standard.Standard_Transient.getCPtr(theDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In this overload the marshaller converts the file name. Both overloads fill theDoc and report
  /// success through the returned flag.
  /// </summary>
  public bool Perform(string theFileName, OCC.TDocStd.TDocStd_Document theDoc) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_Perform__SWIG_1(swigCPtr, theFileName, OCC.Standard.Standard_Transient.getCPtr(theDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the flag natively, and GetColorMode reads it back. No pending-exception check follows
  /// these mode calls.
  /// </summary>
  public void SetColorMode(bool theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_SetColorMode(swigCPtr, theMode);
  }

  public bool GetColorMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_GetColorMode(swigCPtr);
    return ret;
  }

  public void SetNameMode(bool theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_SetNameMode(swigCPtr, theMode);
  }

  public bool GetNameMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_GetNameMode(swigCPtr);
    return ret;
  }

  public void SetLayerMode(bool theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_SetLayerMode(swigCPtr, theMode);
  }

  public bool GetLayerMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_GetLayerMode(swigCPtr);
    return ret;
  }

}

}

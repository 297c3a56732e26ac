/*
 * Wraps a native filter that is configured and queried by Standard_GUID. The constructors,
 * IgnoreAll, Keep, Ignore and Copy change the native filter's state. IsKept and IsIgnored read
 * that state back for a single GUID or for an attribute. Every member goes through the one handle
 * held in swigCPtr. Calls that can fail natively check the pending exception flag right after the
 * call and rethrow the stored error.
 */
namespace OCC.TDF {

using System;
using System.Runtime.InteropServices;

public class TDF_IDFilter : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TDF_IDFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// The Parent reference is kept only for a borrowed pointer, so the owning object stays reachable
  /// while this wrapper is alive.
  /// </summary>
  public TDF_IDFilter(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null filter maps to a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(TDF_IDFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_IDFilter() {
    Dispose();
  }

  /// <summary>
  /// The native filter is deleted only when this wrapper owns it. Zeroing the handle makes later
  /// calls, including the finalizer's, skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_IDFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// ignoreMode goes unchanged to the native constructor. The parameterless overload below calls a
  /// separate native constructor with no argument.
  /// </summary>
  public TDF_IDFilter(bool ignoreMode) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDFilter__SWIG_0(ignoreMode), true) {
  }

  public TDF_IDFilter() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDFilter__SWIG_1(), true) {
  }

  /// <summary>
  /// The bool overload passes the flag to the native filter; the parameterless overload reads a
  /// bool back from it.
  /// </summary>
  public void IgnoreAll(bool ignore) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IgnoreAll__SWIG_0(swigCPtr, ignore);
  }

  public bool IgnoreAll() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IgnoreAll__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Keep and Ignore each accept a single GUID or a whole TDF_IDList. Only the argument's native
  /// pointer is passed; its wrapper's ownership flag is not touched, so the caller still disposes
  /// it.
  /// </summary>
  public void Keep(OCC.Standard.Standard_GUID anID) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Keep__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(anID));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Keep(TDF_IDList anIDList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Keep__SWIG_1(swigCPtr, TDF_IDList.getCPtr(anIDList));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Ignore(OCC.Standard.Standard_GUID anID) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Ignore__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(anID));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Ignore(TDF_IDList anIDList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Ignore__SWIG_1(swigCPtr, TDF_IDList.getCPtr(anIDList));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsKept(OCC.Standard.Standard_GUID anID) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IsKept__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(anID));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TDF_Attribute is passed through the Standard_Transient pointer accessor, which the compiler
  /// accepts because the attribute type derives from Standard_Transient.
  /// </summary>
  public bool IsKept(TDF_Attribute anAtt) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IsKept__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAtt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIgnored(OCC.Standard.Standard_GUID anID) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IsIgnored__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(anID));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIgnored(TDF_Attribute anAtt) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IsIgnored__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAtt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref is never reassigned here, so the caller's variable still refers to the same TDF_IDList
  /// object afterward. Only its native pointer reaches the filter.
  /// </summary>
  public void IDList(ref TDF_IDList anIDList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_IDList(swigCPtr, TDF_IDList.getCPtr(anIDList));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null fromFilter becomes a zero pointer through getCPtr before the native call.
  /// </summary>
  public void Copy(TDF_IDFilter fromFilter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Copy(swigCPtr, TDF_IDFilter.getCPtr(fromFilter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stream is an opaque pointer wrapper; its native pointer is handed over as is.
  /// </summary>
  public void Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream anOS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_IDFilter_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

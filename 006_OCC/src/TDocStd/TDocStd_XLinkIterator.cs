/*
 * Steps through the XLink attributes of a document with a native iterator, which gets the document
 * either at construction or later through Initialize. Callers loop with More, Value and Next.
 * Value gives a borrowed XLink wrapper or null, and Dispose frees the native iterator only when
 * this wrapper owns it.
 */
namespace OCC.TDocStd {

using System;
using System.Runtime.InteropServices;

public class TDocStd_XLinkIterator : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TDocStd_XLinkIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TDocStd_XLinkIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for non-owning wrappers, so its native memory stays alive.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TDocStd_XLinkIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDocStd_XLinkIterator() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before freeing the native iterator, then zeroes the handle so a
  /// repeated call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDocStd_XLinkIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>iterator on a XLink attribute of a document</summary>
  public TDocStd_XLinkIterator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_XLinkIterator__SWIG_0(), true) {
  }

/// <summary>iterator on a XLink attribute of a document</summary>
  public TDocStd_XLinkIterator(global::OCC.TDocStd.TDocStd_Document D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_XLinkIterator__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(D)), true) {
    // Rethrows any exception the native constructor left pending.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points the native iterator at D. This is the only way to give a document to an instance made
  /// with the parameterless constructor.
  /// </summary>
  public void Initialize(global::OCC.TDocStd.TDocStd_Document D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLinkIterator_Initialize(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLinkIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLinkIterator_Next(swigCPtr);
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the XLink wrapper is made without ownership and
  /// without a parent, so disposing it never frees the attribute.
  /// </summary>
  public TDocStd_XLink Value() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLinkIterator_Value(swigCPtr);
    TDocStd_XLink ret = (cPtr == IntPtr.Zero) ? null : new TDocStd_XLink(cPtr, false);
    return ret;
  }

}

}

/*
 * Wraps a native TDF object behind a HandleRef and exposes three static calls that link GUIDs with
 * program-ID strings through P/Invoke. An instance owns its native memory only when created with
 * cMemoryOwn set to true. Dispose, also reached from the finalizer, frees owned memory once and
 * zeroes the handle. Each static call checks for a pending exception after the native call and
 * rethrows it.
 */
namespace OCC.TDF {

using System;
using System.Runtime.InteropServices;

public class TDF:IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TDF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeps Parent only when this wrapper does not own the native object, so the parent stays
  /// reachable while this wrapper points into it.
  /// </summary>
  public TDF(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TDF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_TDF and zeroing the handle make later calls skip the
  /// delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void AddLinkGUIDToProgID(OCC.Standard.Standard_GUID ID, OCC.TCollection.TCollection_ExtendedString ProgID) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AddLinkGUIDToProgID(OCC.Standard.Standard_GUID.getCPtr(ID), OCC.TCollection.TCollection_ExtendedString.getCPtr(ProgID));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method never assigns ID, so ref leaves the caller's reference unchanged and only ID's
  /// existing native object is passed.
  /// </summary>
  public static bool GUIDFromProgID(OCC.TCollection.TCollection_ExtendedString ProgID, ref OCC.Standard.Standard_GUID ID) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_GUIDFromProgID(OCC.TCollection.TCollection_ExtendedString.getCPtr(ProgID), OCC.Standard.Standard_GUID.getCPtr(ID));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ProgIDFromGUID(OCC.Standard.Standard_GUID ID, ref OCC.TCollection.TCollection_ExtendedString ProgID) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_ProgIDFromGUID(OCC.Standard.Standard_GUID.getCPtr(ID), OCC.TCollection.TCollection_ExtendedString.getCPtr(ProgID));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so Dispose deletes it.
  /// </summary>
  public TDF() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF(), true) {
  }

}

}

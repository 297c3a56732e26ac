/*
 * Wraps a native map object behind a HandleRef so C# code can read its bucket count, size and
 * emptiness and print statistics. Construction records whether this wrapper owns the native
 * memory. Dispose, called directly or from the finalizer, deletes the native object only when
 * owned, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TCollection {

public class TCollection_BasicMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TCollection_BasicMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TCollection_BasicMap(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than this
  /// call throwing.
  /// </summary>
  public static HandleRef getCPtr(TCollection_BasicMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TCollection_BasicMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeat Dispose, such as the finalizer
          // after an explicit call, cannot delete the native map twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TCollection_BasicMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public int NbBuckets() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMap_NbBuckets(swigCPtr);
  }

  public int Extent() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMap_Extent(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMap_IsEmpty(swigCPtr);
  }

  public void Statistics(OCC.SWIG.SWIGTYPE_p_Standard_OStream S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TCollection_BasicMap_Statistics(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

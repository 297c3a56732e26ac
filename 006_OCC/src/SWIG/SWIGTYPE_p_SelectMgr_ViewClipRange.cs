/*
 * Keeps a raw native pointer in a HandleRef and returns it for later interop calls; nothing here
 * reads through it.
 */
namespace OCC.SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_SelectMgr_ViewClipRange {
  private HandleRef swigCPtr;

  /// <summary>
  /// Naming this wrapper as the handle's owner keeps it reachable during a native call.
  /// </summary>
  internal SWIGTYPE_p_SelectMgr_ViewClipRange(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_SelectMgr_ViewClipRange() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_SelectMgr_ViewClipRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

/*
 * Carries a raw native pointer between interop calls without reading or changing the data behind
 * it.
 */
namespace OCC.SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Aspect_VKeyFlags {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Aspect_VKeyFlags(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Aspect_VKeyFlags() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Passing null here gives IntPtr.Zero instead of throwing, which the native side receives as a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Aspect_VKeyFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

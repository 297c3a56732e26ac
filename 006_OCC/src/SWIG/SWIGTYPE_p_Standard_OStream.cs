/*
 * Opaque carrier for a native pointer, passed back unchanged to interop calls; nothing here reads
 * or frees it.
 */
namespace OCC.SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Standard_OStream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Standard_OStream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Standard_OStream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument yields IntPtr.Zero rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Standard_OStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

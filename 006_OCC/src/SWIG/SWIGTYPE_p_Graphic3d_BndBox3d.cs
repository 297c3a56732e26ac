/*
 * Keeps a native pointer in a HandleRef and returns it for later interop calls, never
 * dereferencing it on the managed side.
 */
namespace OCC.SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Graphic3d_BndBox3d {
  private HandleRef swigCPtr;

  /// <summary>
  /// Naming this wrapper as the handle's owner keeps it reachable during a native call.
  /// </summary>
  internal SWIGTYPE_p_Graphic3d_BndBox3d(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_BndBox3d() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_BndBox3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

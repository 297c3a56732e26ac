/*
 * Wraps a native pointer so interop calls can pass it through unchanged. The managed side never
 * reads the target data or frees it.
 */
namespace OCC.SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_SelectMgr_SequenceOfSelection {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_SelectMgr_SequenceOfSelection(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_SelectMgr_SequenceOfSelection() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Passing null yields IntPtr.Zero instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_SelectMgr_SequenceOfSelection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

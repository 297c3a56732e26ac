/*
 * Opaque wrapper for a native pointer. Interop code builds it from an IntPtr and recovers the
 * pointer through getCPtr; the target data is never read here.
 */
namespace OCC.SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

/*
 * Wraps a native algorithm object behind a handle. The native pointer is upcast for the base
 * class, and this class keeps its own copy for its own calls. Perform forwards to the native
 * routine through that handle. Dispose clears the handle and then lets the base release its part.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_Algo : BOPAlgo_Options {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this wrapper keeps the original, so each level of
  /// the hierarchy calls native code with a pointer of its own type.
  /// </summary>
  public BOPAlgo_Algo(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Algo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_Algo(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Algo_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(BOPAlgo_Algo obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper cannot free the native object here, so disposal throws. The
          // ownership flag is cleared first, so a repeated call skips the throw and goes on to
          // clear the handle.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Perform() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Algo_Perform(swigCPtr);
  }

}

} // namespace OCC.BOPAlgo

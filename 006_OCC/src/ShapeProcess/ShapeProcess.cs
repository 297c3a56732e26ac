/*
 * Wraps a native object behind a HandleRef and exposes static calls that pass an operator name, an
 * operator or a context, and a sequence name to native code. After each static call, any exception
 * the native side left pending is rethrown. A wrapper deletes its native object only when it was
 * created as owning, and Dispose and the finalizer share one release path.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeProcess {
    public class ShapeProcess : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        public ShapeProcess(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public ShapeProcess(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                // A parent is stored only for non-owning wrappers, keeping the owner of the native
                // memory reachable as long as this wrapper is.
                swigParent = Parent;
            }
        }
        public static HandleRef getCPtr(ShapeProcess obj) {
            // A null wrapper maps to a zero handle, so native code receives a null pointer instead
            // of the call throwing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~ShapeProcess() {
            Dispose();
        } 

        public virtual void Dispose() {
          lock(this)
          {
             if (swigCPtr.Handle != IntPtr.Zero) {
               if (swigCMemOwn) {
                 // The flag is cleared before the delete, so a later Dispose or the finalizer
                 // after an explicit Dispose cannot delete the same pointer twice.
                 swigCMemOwn = false;
                 OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeProcess(swigCPtr);
               }
               // The handle is zeroed even for non-owning wrappers, so later calls pass a null
               // pointer.
               swigCPtr = new HandleRef(null, IntPtr.Zero);
             }
             global::System.GC.SuppressFinalize(this);
          }
        }

  public static bool RegisterOperator(string name, ShapeProcess_Operator op) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_RegisterOperator(name, OCC.Standard.Standard_Transient.getCPtr(op));
    // Native errors are recorded as pending rather than thrown across the boundary; they surface
    // here, before the result is returned.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FindOperator(string name, ShapeProcess_Operator op) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_FindOperator(name, OCC.Standard.Standard_Transient.getCPtr(op));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Perform(ShapeProcess_Context context, string seq) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Perform(OCC.Standard.Standard_Transient.getCPtr(context), seq);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and owns it.
  /// </summary>
  public ShapeProcess() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess(), true) {
  }

}
}

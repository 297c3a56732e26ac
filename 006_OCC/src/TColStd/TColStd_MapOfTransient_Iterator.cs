/*
 * Wraps a native iterator over a TColStd_MapOfTransient for manual loops. Construct it on a map,
 * read Value and call Next while More is true, then Dispose it when done. Unlike the list
 * iterator, it implements no .NET enumerator interface, so foreach cannot use it. Each Value call
 * wraps the native key in a new Standard_Transient.
 */
using System.Runtime.InteropServices;

namespace OCC.TColStd {
  public class TColStd_MapOfTransient_Iterator : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public TColStd_MapOfTransient_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TColStd_MapOfTransient_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(TColStd_MapOfTransient_Iterator obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TColStd_MapOfTransient_Iterator() {
      Dispose();
    }

    /// <summary>
    /// Deletes only once, like the map wrapper: ownership is cleared and the handle zeroed under
    /// the lock.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_MapOfTransient_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A null map reaches native code as a zero pointer. Any native error is rethrown once the
    /// native call returns.
    /// </summary>
    public TColStd_MapOfTransient_Iterator(TColStd_MapOfTransient arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_MapOfTransient_Iterator(TColStd_MapOfTransient.getCPtr(arg0)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      // Check this before each Value, since Value does no position check of its own.
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Iterator_More(swigCPtr);
      return ret;
    }

    public void Next() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Iterator_Next(swigCPtr);
    }

    public OCC.Standard.Standard_Transient Value() {
      // Passes true for ownership, so every call yields a separate managed wrapper.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Iterator_Value(swigCPtr), true);
      return ret;
    }

  }
}

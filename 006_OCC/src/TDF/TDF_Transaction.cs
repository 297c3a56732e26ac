/*
 * Forwards construction, Initialize, Open, Commit, Abort and state queries to one native object
 * addressed by swigCPtr, so all transaction state lives natively and the wrapper holds only the
 * handle and its ownership flag. Ownership and disposal follow the swigCMemOwn pattern, so the
 * native object is deleted only by a wrapper created with cMemoryOwn true.
 */
namespace OCC.TDF {
    public class TDF_Transaction : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        public TDF_Transaction(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        public TDF_Transaction(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(TDF_Transaction obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~TDF_Transaction() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                // The ownership flag is cleared before the native delete so a repeated Dispose or
                // the later finalizer skips deletion.
                if (swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_Transaction(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The chained constructor has already wrapped the new native pointer with ownership before
        /// the pending-exception check runs; if that check throws, the partly built wrapper is left
        /// for the finalizer to release.
        /// </summary>
        public TDF_Transaction(OCC.TCollection.TCollection_AsciiString aName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_Transaction__SWIG_0(OCC.TCollection.TCollection_AsciiString.getCPtr(aName)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

        public TDF_Transaction() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_Transaction__SWIG_1(), true) {
        }

        public TDF_Transaction(TDF_Data aDF, OCC.TCollection.TCollection_AsciiString aName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_Transaction__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(aDF), OCC.TCollection.TCollection_AsciiString.getCPtr(aName)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

        public TDF_Transaction(TDF_Data aDF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_Transaction__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(aDF)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebinds the native transaction to aDF; unlike Open, Commit and the queries below, it checks
  /// for a pending native exception afterwards.
  /// </summary>
  public void Initialize(TDF_Data aDF) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Transaction_Initialize(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDF));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result as is, with no pending-exception check.
  /// </summary>
  public int Open() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Transaction_Open(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned delta is wrapped with ownership, so disposing it deletes the native object behind
  /// it; the overload without withDelta calls a separate native entry point.
  /// </summary>
  public TDF_Delta Commit(bool withDelta) {
    TDF_Delta ret = new TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Transaction_Commit__SWIG_0(swigCPtr, withDelta), true);
    return ret;
  }

  public TDF_Delta Commit() {
    TDF_Delta ret = new TDF_Delta(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Transaction_Commit__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void Abort() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Transaction_Abort(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new owning TDF_Data wrapper around the returned pointer, so two calls give
  /// two distinct wrapper objects, each disposed on its own.
  /// </summary>
  public TDF_Data Data() {
    TDF_Data ret = new TDF_Data(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Transaction_Data(swigCPtr), true);
    return ret;
  }

  public int Transaction() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Transaction_Transaction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning string wrapper on each call, which the caller is responsible for
  /// disposing.
  /// </summary>
  public OCC.TCollection.TCollection_AsciiString Name() {
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Transaction_Name(swigCPtr), true);
    return ret;
  }

  public bool IsOpen() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Transaction_IsOpen(swigCPtr);
    return ret;
  }

    }
}

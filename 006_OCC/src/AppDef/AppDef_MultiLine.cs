/*
 * Manages a native multi-line object through a pointer-holding wrapper. Constructors build it
 * empty, from a count, or from arrays of multi-point constraints, 3D points or 2D points. The
 * other methods read counts, store or fetch single multi-point constraints by Index, and dump the
 * contents to a native stream. Dispose and the finalizer delete the native object only when this
 * wrapper owns it, and only once.
 */
using OCC.SWIG;

namespace OCC.AppDef {
    public class AppDef_MultiLine : System.IDisposable {
        /// <summary>
        /// Native pointer used by every call in this class; Dispose sets it to zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Cleared before the native delete so that a repeated Dispose, or the finalizer after it,
        /// never deletes twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Kept only for non-owning wrappers so the owner of the native memory stays reachable.
        /// </summary>
        protected object swigParent;

        public AppDef_MultiLine(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        public AppDef_MultiLine(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null obj gives a zero pointer, which lets callers pass an absent multi-line to native
        /// code.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(AppDef_MultiLine obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~AppDef_MultiLine() {
            Dispose();
        }
        
        /// <summary>
        /// Idempotent: once the handle is zero, later calls only suppress finalization. The lock
        /// serializes competing Dispose calls.
        /// </summary>
        public virtual void Dispose() {
          lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OCCwrapCSharpPINVOKE.delete_AppDef_MultiLine(swigCPtr);
              }
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
          }
        }
        
    public AppDef_MultiLine() : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiLine__SWIG_0(), true) {
    }

    /// <summary>
    /// The new native object is owned by this wrapper, as with every public constructor here.
    /// </summary>
    public AppDef_MultiLine(int NbMult) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiLine__SWIG_1(NbMult), true) {
    }

    public AppDef_MultiLine(AppDef_Array1OfMultiPointConstraint tabMultiP) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiLine__SWIG_2(AppDef_Array1OfMultiPointConstraint.getCPtr(tabMultiP)), true) {
      // The array is passed by pointer; a native exception raised while building is rethrown from
      // the constructor.
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_MultiLine(OCC.TColgp.TColgp_Array1OfPnt tabP3d) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiLine__SWIG_3(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(tabP3d)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_MultiLine(OCC.TColgp.TColgp_Array1OfPnt2d tabP2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiLine__SWIG_4(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbMultiPoints() {
      return OCCwrapCSharpPINVOKE.AppDef_MultiLine_NbMultiPoints(swigCPtr);
    }

    public int NbPoints() {
      return OCCwrapCSharpPINVOKE.AppDef_MultiLine_NbPoints(swigCPtr);
    }

    /// <summary>
    /// MPoint is passed by pointer; an error raised natively for this Index or MPoint is rethrown
    /// here.
    /// </summary>
    public void SetValue(int Index, AppDef_MultiPointConstraint MPoint) {
      OCCwrapCSharpPINVOKE.AppDef_MultiLine_SetValue(swigCPtr, Index, AppDef_MultiPointConstraint.getCPtr(MPoint));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call returns a new owning wrapper, to be disposed independently of this multi-line.
    /// </summary>
    public AppDef_MultiPointConstraint Value(int Index) {
      return new AppDef_MultiPointConstraint(OCCwrapCSharpPINVOKE.AppDef_MultiLine_Value(swigCPtr, Index), true);
    }

    /// <summary>
    /// Writes to the native stream that o wraps; a null o becomes a zero pointer.
    /// </summary>
    public void Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream o) {
      OCCwrapCSharpPINVOKE.AppDef_MultiLine_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

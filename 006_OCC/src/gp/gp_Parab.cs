/*
 * Wraps a native parabola object held by pointer and forwards construction, queries and geometric
 * transforms to entry points in OCCwrapCSharpPINVOKE. A constructor sets the handle in swigCPtr.
 * Dispose or the finalizer deletes the native object only when swigCMemOwn is true, then zeroes
 * the handle. Queries such as Axis, Focus and Position return new owning wrappers around the
 * pointers handed back. Each transform comes as a pair: a void method acting through this object's
 * handle, and an -ed method returning a new owning gp_Parab. Calls that take wrapper arguments
 * rethrow any exception the native side left pending.
 */
namespace OCC.gp {
  public class gp_Parab : System.IDisposable {
    /// <summary>
    /// Native pointer of this parabola. Through HandleRef the managed object stays alive until a
    /// native call using it returns; the pointer is zero after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object; wrappers built from native return values
    /// set it to true.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Assigned only when this wrapper does not own its pointer, which keeps Parent reachable while
    /// this wrapper is.
    /// </summary>
    protected object swigParent;
    
    public gp_Parab(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// With cMemoryOwn true, Parent is ignored and never stored.
    /// </summary>
    public gp_Parab(nint cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn)
        {
            swigParent = Parent;
        }
    }

    /// <summary>
    /// Lets callers pass a possibly null gp_Parab: null becomes a zero handle rather than an
    /// exception.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(gp_Parab obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Fallback for wrappers nobody disposed; it no longer runs once an explicit Dispose has
    /// suppressed finalization.
    /// </summary>
    ~gp_Parab() {
      Dispose();
    }

    public virtual void Dispose() {
      // Keeps a Dispose call and the finalizer from running the release steps on this object at
      // the same time.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          // Non-owning wrappers skip the delete but still lose their handle below.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Parab(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Reached on every path, including a repeat call on an already zeroed handle.
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a native parabola that this wrapper owns, with whatever initial values the native
    /// constructor gives it.
    /// </summary>
    public gp_Parab() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Parab__SWIG_0(), true) {
    }

    /// <summary>
    /// Focal is passed unchanged. If the native side reports an error, the exception is rethrown
    /// only after this wrapper already holds the returned pointer.
    /// </summary>
    public gp_Parab(gp_Ax2 A2, double Focal) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Parab__SWIG_1(gp_Ax2.getCPtr(A2), Focal), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from an axis and a point. Because getCPtr maps null to a zero handle, a null D or F
    /// reaches the native call as zero rather than failing here.
    /// </summary>
    public gp_Parab(gp_Ax1 D, gp_Pnt F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Parab__SWIG_2(gp_Ax1.getCPtr(D), gp_Pnt.getCPtr(F)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetAxis(gp_Ax1 A1) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Scalar-only setter, so no pending-exception check follows it.
    /// </summary>
    public void SetFocal(double Focal) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_SetFocal(swigCPtr, Focal);
    }

    public void SetLocation(gp_Pnt P) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetPosition(gp_Ax2 A2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_SetPosition(swigCPtr, gp_Ax2.getCPtr(A2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call makes a separate owning gp_Ax1, so repeated calls create separate wrappers that
    /// each need disposal.
    /// </summary>
    public gp_Ax1 Axis() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Axis(swigCPtr);
      gp_Ax1 ret = new gp_Ax1(tmp, true);
      return ret;
    }

    public gp_Ax1 Directrix() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Directrix(swigCPtr);
      gp_Ax1 ret = new gp_Ax1(tmp, true);
      return ret;
    }

    public double Focal() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Focal(swigCPtr);
      return ret;
    }

    public gp_Pnt Focus() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Focus(swigCPtr);
      gp_Pnt ret = new gp_Pnt(tmp, true);
      return ret;
    }

    public gp_Pnt Location() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Location(swigCPtr);
      gp_Pnt ret = new gp_Pnt(tmp, true);
      return ret;
    }

    public double Parameter() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Parameter(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The returned gp_Ax2 owns its pointer, like the other query results.
    /// </summary>
    public gp_Ax2 Position() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Position(swigCPtr);
      gp_Ax2 ret = new gp_Ax2(tmp, true);
      return ret;
    }

    public gp_Ax1 XAxis() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_XAxis(swigCPtr);
      gp_Ax1 ret = new gp_Ax1(tmp, true);
      return ret;
    }

    public gp_Ax1 YAxis() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_YAxis(swigCPtr);
      gp_Ax1 ret = new gp_Ax1(tmp, true);
      return ret;
    }

    /// <summary>
    /// The three Mirror overloads reach distinct native entry points, chosen by the compile-time
    /// type of the argument: gp_Pnt, gp_Ax1 or gp_Ax2.
    /// </summary>
    public void Mirror(gp_Pnt P) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Parab Mirrored(gp_Pnt P) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
      // The result is wrapped before the exception check; if the check throws, that wrapper is
      // left for its finalizer to release.
      gp_Parab ret = new gp_Parab(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Mirror(gp_Ax1 A1) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Parab Mirrored(gp_Ax1 A1) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
      gp_Parab ret = new gp_Parab(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Mirror(gp_Ax2 A2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Parab Mirrored(gp_Ax2 A2) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
      gp_Parab ret = new gp_Parab(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing and works through this object's handle; Rotated with the same arguments is
    /// the form that returns a new parabola.
    /// </summary>
    public void Rotate(gp_Ax1 A1, double Ang) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Parab Rotated(gp_Ax1 A1, double Ang) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
      gp_Parab ret = new gp_Parab(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// P and S go to the native call unchanged; no managed check is made on S.
    /// </summary>
    public void Scale(gp_Pnt P, double S) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Parab Scaled(gp_Pnt P, double S) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S);
      gp_Parab ret = new gp_Parab(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// T is passed by handle only; its ownership flag is untouched, so the gp_Trsf stays the
    /// caller's to dispose.
    /// </summary>
    public void Transform(gp_Trsf T) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Transform(swigCPtr, gp_Trsf.getCPtr(T));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Parab Transformed(gp_Trsf T) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Transformed(swigCPtr, gp_Trsf.getCPtr(T));
      gp_Parab ret = new gp_Parab(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The vector form and the two-point form go to separate native entry points.
    /// </summary>
    public void Translate(gp_Vec V) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Parab Translated(gp_Vec V) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
      gp_Parab ret = new gp_Parab(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// P1 and P2 keep their order in the native call, so swapping them changes the call.
    /// </summary>
    public void Translate(gp_Pnt P1, gp_Pnt P2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Parab Translated(gp_Pnt P1, gp_Pnt P2) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
      gp_Parab ret = new gp_Parab(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the pointer from the native copy call as owned; CRef.AsCopy returns this.
    /// </summary>
    public gp_Parab MakeCopy() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Parab_MakeCopy(swigCPtr);
      gp_Parab ret = new gp_Parab(tmp, true);
      return ret;
    }

    /// <summary>
    /// Holds a gp_Parab so a receiver can choose to share it or copy it.
    /// </summary>
    public struct CRef
    {
        public gp_Parab Ptr;

        public CRef(gp_Parab ptr)
        {
            Ptr = ptr;
        }

        /// <summary>
        /// Returns the contained reference.
        /// </summary>
        public gp_Parab AsReference()
        {
            // Returns the same wrapper, so disposing it through either holder frees the shared
            // native object.
            return Ptr;
        }

        /// <summary>
        /// Creates and returns a copy of the contained object.
        /// </summary>
        public gp_Parab AsCopy()
        {
            // Each call produces a new owning copy; a null Ptr makes this throw
            // NullReferenceException.
            return Ptr.MakeCopy();
        }

    }
  }
}

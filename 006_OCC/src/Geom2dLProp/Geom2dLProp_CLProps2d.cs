/*
 * Wraps a native curve-property object for 2D curves behind a handle. C# code builds it from a
 * Geom2d_Curve, sets a parameter with SetParameter or swaps the curve with SetCurve, and then
 * reads the point, the derivatives, the tangent, the curvature, the normal and the centre of
 * curvature. Each call forwards swigCPtr to a P/Invoke entry point, and calls that can fail
 * natively check SWIGPendingException afterwards and rethrow it in C#. Point and vector results
 * come back as new wrappers, while Tangent, Normal and CentreOfCurvature write into a
 * caller-supplied object.
 */
namespace OCC.Geom2dLProp {
  public class Geom2dLProp_CLProps2d : global::System.IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper; it is reset to IntPtr.Zero after disposal, which
    /// makes a second Dispose a no-op.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; Dispose clears it before deleting so
    /// the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only when the wrapper does not own its native memory, keeping that owner reachable for
    /// as long as this wrapper lives.
    /// </summary>
    protected object swigParent;

    public Geom2dLProp_CLProps2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    public Geom2dLProp_CLProps2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, which is how a null argument reaches the native side.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dLProp_CLProps2d obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~Geom2dLProp_CLProps2d() {
      Dispose();
    }

    /// <summary>
    /// Under the lock, the native object is deleted only if owned, then the handle is zeroed; the
    /// finalizer is suppressed either way, so explicit disposal and finalization never both delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dLProp_CLProps2d(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The native constructor runs first and the wrapper takes ownership of its pointer; any error
    /// raised natively is then thrown here as the pending exception.
    /// </summary>
    public Geom2dLProp_CLProps2d(OCC.Geom2d.Geom2d_Curve C, int N, double Resolution) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dLProp_CLProps2d__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(C), N, Resolution), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as above, but also passes the parameter U to the native constructor.
    /// </summary>
    public Geom2dLProp_CLProps2d(OCC.Geom2d.Geom2d_Curve C, double U, int N, double Resolution) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dLProp_CLProps2d__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C), U, N, Resolution), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no curve, unlike the other two public constructors.
    /// </summary>
    public Geom2dLProp_CLProps2d(int N, double Resolution) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dLProp_CLProps2d__SWIG_2(N, Resolution), true) {
    }

    public void SetParameter(double U) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_SetParameter(swigCPtr, U);
    }

    public void SetCurve(OCC.Geom2d.Geom2d_Curve C) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_SetCurve(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call returns a new gp_Pnt2d that owns its native result, so that result is freed with
    /// the returned wrapper, not with this object.
    /// </summary>
    public OCC.gp.gp_Pnt2d Value() {
      OCC.gp.gp_Pnt2d tmp = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_Value(swigCPtr), true);
      return tmp;
    }

    /// <summary>
    /// D1, D2 and D3 likewise return fresh gp_Vec2d wrappers that own their native results.
    /// </summary>
    public OCC.gp.gp_Vec2d D1() {
      OCC.gp.gp_Vec2d tmp = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_D1(swigCPtr), true);
      return tmp;
    }

    public OCC.gp.gp_Vec2d D2() {
      OCC.gp.gp_Vec2d tmp = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_D2(swigCPtr), true);
      return tmp;
    }

    public OCC.gp.gp_Vec2d D3() {
      OCC.gp.gp_Vec2d tmp = new OCC.gp.gp_Vec2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_D3(swigCPtr), true);
      return tmp;
    }

    public bool IsTangentDefined() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_IsTangentDefined(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The result goes through D's native handle, and D itself is never reassigned, so the caller
    /// keeps the same object; a native failure is rethrown here.
    /// </summary>
    public void Tangent(ref OCC.gp.gp_Dir2d D) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_Tangent(swigCPtr, OCC.gp.gp_Dir2d.getCPtr(D));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public double Curvature() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_Curvature(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Fills N in place through its handle, like Tangent.
    /// </summary>
    public void Normal(ref OCC.gp.gp_Dir2d N) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_Normal(swigCPtr, OCC.gp.gp_Dir2d.getCPtr(N));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fills P in place; errors raised natively surface as the rethrown pending exception.
    /// </summary>
    public void CentreOfCurvature(ref OCC.gp.gp_Pnt2d P) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_CentreOfCurvature(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

}

}

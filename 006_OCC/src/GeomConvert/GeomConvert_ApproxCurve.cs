/*
 * Wraps a native curve approximation object. A constructor hands the curve, 3D tolerance,
 * continuity order, segment limit and degree limit to native code. The query methods then read
 * results from that same native object through the stored handle. Dispose deletes the native
 * object only when this wrapper owns it, and clears the handle either way.
 */
namespace OCC.GeomConvert {
  using System;
  using System.Runtime.InteropServices;
  
  public class GeomConvert_ApproxCurve : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public GeomConvert_ApproxCurve(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public GeomConvert_ApproxCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) { 
      swigCMemOwn = cMemoryOwn; 
      swigCPtr = new HandleRef(this, cPtr);      
      if (!cMemoryOwn)
        swigParent = Parent;
    }

    public static HandleRef getCPtr(GeomConvert_ApproxCurve obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GeomConvert_ApproxCurve() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomConvert_ApproxCurve(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Order is marshalled as its int value; the pending-error check runs after this(...) has
    /// already stored the handle with ownership true.
    /// </summary>
    public GeomConvert_ApproxCurve(OCC.Geom.Geom_Curve Curve, double Tol3d, OCC.GeomAbs.GeomAbs_Shape Order, int MaxSegments, int MaxDegree) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_ApproxCurve__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(Curve), Tol3d, (int)Order, MaxSegments, MaxDegree), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same inputs taken from an adaptor handle, through a separate native entry point.
    /// </summary>
    public GeomConvert_ApproxCurve(OCC.Adaptor3d.Adaptor3d_HCurve Curve, double Tol3d, OCC.GeomAbs.GeomAbs_Shape Order, int MaxSegments, int MaxDegree) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_ApproxCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(Curve), Tol3d, (int)Order, MaxSegments, MaxDegree), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call builds a new wrapper around the pointer native code returns, created with its
    /// ownership flag set to true.
    /// </summary>
    public OCC.Geom.Geom_BSplineCurve Curve() {
      return new OCC.Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxCurve_Curve(swigCPtr), true);
    }

    /// <summary>
    /// IsDone, HasResult and MaxError hand back the native values unchanged, with no pending-error
    /// check after them.
    /// </summary>
    public bool IsDone() {
      return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxCurve_IsDone(swigCPtr);
    }

    public bool HasResult() {
      return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxCurve_HasResult(swigCPtr);
    }

    public double MaxError() {
      return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxCurve_MaxError(swigCPtr);
    }

    /// <summary>
    /// Writes to a native stream handle; any native error surfaces through the check below.
    /// </summary>
    public void Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream o) {
      SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxCurve_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}

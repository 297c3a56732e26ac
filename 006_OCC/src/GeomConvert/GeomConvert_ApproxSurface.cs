/*
 * Wraps a native surface approximation object. A constructor passes the surface, 3D tolerance, a
 * continuity order per direction, degree limits, a segment limit and PrecisCode to native code.
 * Surface, IsDone, HasResult and MaxError then read from that same native object through the
 * stored handle. Dispose deletes the native object only when this wrapper owns it, and clears the
 * handle either way.
 */
namespace OCC.GeomConvert {
  using System;
  using System.Runtime.InteropServices;
  
  public class GeomConvert_ApproxSurface : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public GeomConvert_ApproxSurface(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public GeomConvert_ApproxSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) { 
      swigCMemOwn = cMemoryOwn; 
      swigCPtr = new HandleRef(this, cPtr);      
      if (!cMemoryOwn)
        swigParent = Parent;
    }

    public static HandleRef getCPtr(GeomConvert_ApproxSurface obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GeomConvert_ApproxSurface() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomConvert_ApproxSurface(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The two continuity enums are cast to their int values, while PrecisCode is already an int
    /// and is forwarded as is. The pending-error check runs after the handle is stored with
    /// ownership true.
    /// </summary>
    public GeomConvert_ApproxSurface(OCC.Geom.Geom_Surface Surf, double Tol3d, OCC.GeomAbs.GeomAbs_Shape UContinuity, OCC.GeomAbs.GeomAbs_Shape VContinuity, int MaxDegU, int MaxDegV, int MaxSegments, int PrecisCode) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_ApproxSurface__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(Surf), Tol3d, (int)UContinuity, (int)VContinuity, MaxDegU, MaxDegV, MaxSegments, PrecisCode), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Identical argument list, but the surface comes as an adaptor handle through its own native
    /// entry point.
    /// </summary>
    public GeomConvert_ApproxSurface(OCC.Adaptor3d.Adaptor3d_HSurface Surf, double Tol3d, OCC.GeomAbs.GeomAbs_Shape UContinuity, OCC.GeomAbs.GeomAbs_Shape VContinuity, int MaxDegU, int MaxDegV, int MaxSegments, int PrecisCode) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_ApproxSurface__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(Surf), Tol3d, (int)UContinuity, (int)VContinuity, MaxDegU, MaxDegV, MaxSegments, PrecisCode), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call returns a new Geom_BSplineSurface wrapper around the native pointer, created with
    /// its ownership flag set to true.
    /// </summary>
    public OCC.Geom.Geom_BSplineSurface Surface() {
      return new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxSurface_Surface(swigCPtr), true);
    }

    /// <summary>
    /// These status queries return the native values directly and do not check for a pending native
    /// error.
    /// </summary>
    public bool IsDone() {
      return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxSurface_IsDone(swigCPtr);
    }

    public bool HasResult() {
      return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxSurface_HasResult(swigCPtr);
    }

    public double MaxError() {
      return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxSurface_MaxError(swigCPtr);
    }

    /// <summary>
    /// Writes to a native stream handle; any native error is rethrown by the check below.
    /// </summary>
    public void Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream o) {
      SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxSurface_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}

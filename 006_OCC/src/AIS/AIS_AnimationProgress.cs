/*
 * Wraps a native animation-progress record held through a pointer. The public constructor
 * allocates it natively and takes ownership, each property reads or writes one double on it
 * through a native call, and Dispose or the finalizer releases it.
 */
namespace OCC.AIS {
  using System;
  using System.Runtime.InteropServices;

  public class AIS_AnimationProgress : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object; wrappers built with false leave
    /// deletion to another owner.
    /// </summary>
    protected bool swigCMemOwn;

    internal AIS_AnimationProgress(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AIS_AnimationProgress obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AIS_AnimationProgress() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is cleared before deleting and the handle zeroed afterwards, so a repeated
            // Dispose frees nothing twice.
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_AIS_AnimationProgress(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public double Pts {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationProgress_Pts_set(swigCPtr, value);
      } 
      get {
        double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationProgress_Pts_get(swigCPtr);
        return ret;
      } 
    }

    public double LocalPts {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationProgress_LocalPts_set(swigCPtr, value);
      } 
      get {
        double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationProgress_LocalPts_get(swigCPtr);
        return ret;
      } 
    }

    public double LocalNormalized {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationProgress_LocalNormalized_set(swigCPtr, value);
      } 
      get {
        double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationProgress_LocalNormalized_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Passing true makes this wrapper the owner that later deletes the native object.
    /// </summary>
    public AIS_AnimationProgress() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_AnimationProgress(), true) {
    }

  }

}

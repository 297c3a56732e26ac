namespace OCC.IntTools {

using System;
using System.Runtime.InteropServices;
using OCC.TopoDS;
using OCC.TopAbs;
using OCC.gp;

using static OCC.SWIG.OCCwrapCSharpPINVOKE;
//!
//! IntTools_FClass2d:
//! Classifies a 2d-point relatively 2d-bounds of surfaces
//! (uses algorithm FClass2d).
//!
//! It's costly initialization but performs very fast.
//!
//! Attention! Low Tolerances can return wrong result or even ERROR!!!
public 
class IntTools_FClass2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// When cMemoryOwn is false the native object belongs to someone else and Dispose leaves it
  /// alive.
  /// </summary>
  public IntTools_FClass2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntTools_FClass2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed pointer keeps a reference to its parent so the owner is not collected while this
    // wrapper is still in use.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
 
  public static HandleRef getCPtr(IntTools_FClass2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_FClass2d() {
     Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The check and the flag reset sit under one lock, so the finalizer and an explicit Dispose
      // cannot both delete the object.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_FClass2d(swigCPtr);
      }
      // After disposal the handle is zero, and any further call passes a null pointer to native
      // code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
//!
//! Empty constructor.
//! Init function have to be called!
  public IntTools_FClass2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_FClass2d__SWIG_0(), true) {
  }

//!
//! Constructor with initialization by default parameters.
  public IntTools_FClass2d(TopoDS_Face F, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntTools_FClass2d__SWIG_1(TopoDS_Face.getCPtr(F), Tol), true) {
    // A native failure while building from the face is raised here as a managed exception, after
    // the wrapper has already been created.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS_Face F, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_FClass2d_Init(swigCPtr, TopoDS_Face.getCPtr(F), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

//!
//! Perform classification of NON-PERIODIC point
  public TopAbs_State PerformInfinitePoint() {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_FClass2d_PerformInfinitePoint(swigCPtr);
    return ret;
  }

//!
//! Main classification function.
//! RecadreOnPeriodic (default Standard_True):
//!     -1.7M < X < +1.7M screen is used
//!
//!     X < -1.7M          the same algorithm as for face #1 (works)
//!      0. <= X <= 1.7M   IN
//!      -1.7M <= X < 0.   OUT
//!     1.7M < X           the same algorithm as for face #3 (works)
//!
//! If RecadreOnPeriodic is False
//! 'works' method is used without screen for infinite faces #1 and #3
//! and for ordinary faces too.
  public TopAbs_State Perform(gp_Pnt2d Puv, bool RecadreOnPeriodic) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_FClass2d_Perform__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(Puv), RecadreOnPeriodic);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (TopAbs_State)ret;
  }

//!
//! Main classification function.
//! It calls Perform (Puv, RecadreOnPeriodic) with
//! RecadreOnPeriodic = True (default)
  public TopAbs_State Perform(gp_Pnt2d Puv) {
    // This overload leaves RecadreOnPeriodic to its native default.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_FClass2d_Perform__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(Puv));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (TopAbs_State)ret;
  }

//!
//! Deallocator.
  public void Destroy() {
    // This calls the native deallocator without clearing the handle or the ownership flag, so
    // Dispose still runs its own delete afterwards.
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_FClass2d_Destroy(swigCPtr);
  }

//!
//! Classifies point in restriction by TolU and TolV in 2d curve parametric space.
  public TopAbs_State TestOnRestriction(gp_Pnt2d Puv, double Tol, bool RecadreOnPeriodic) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_FClass2d_TestOnRestriction__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(Puv), Tol, RecadreOnPeriodic);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (TopAbs_State)ret;
  }

//!
//! Classifies point in restriction by TolU and TolV in 2d curve parametric space.
  public TopAbs_State TestOnRestriction(gp_Pnt2d Puv, double Tol) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_FClass2d_TestOnRestriction__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(Puv), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (TopAbs_State)ret;
  }

//!
//! Returns TRUE if the loop at initialization is hole 
  public bool IsHole() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntTools_FClass2d_IsHole(swigCPtr);
    return ret;
  }
}

}

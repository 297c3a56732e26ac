/*
 * Wraps a native constraint object created from a 2D point and a pair of Plate_D1 values,
 * optionally with Plate_D2 and Plate_D3 pairs and a gp_XYZ argument nP. It exposes the object's
 * pinpoint constraints, its D1SurfInit value and copying. Every call goes through
 * OCCwrapCSharpPINVOKE with the stored HandleRef, and the native memory is released by Dispose or
 * the finalizer only if this wrapper owns it. GetPPC, D1SurfInit and MakeCopy return new owning
 * wrappers that each need their own disposal.
 */
namespace OCC.Plate {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Plate_GtoCConstraint : IDisposable {
  /// <summary>
  /// Dispose zeroes this handle, after which any further call passes a zero handle to the native
  /// side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public Plate_GtoCConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_GtoCConstraint(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn   = cMemoryOwn;
    swigCPtr      = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }
  
  public static HandleRef getCPtr(Plate_GtoCConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned native object is freed even if Dispose is never
  /// called; the ownership flag cleared in Dispose keeps a later call from deleting again.
  /// </summary>
  ~Plate_GtoCConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_Plate_GtoCConstraint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native object from arg0's native pointer; a null arg0 is sent as a zero handle
  /// because getCPtr maps null that way.
  /// </summary>
  public  Plate_GtoCConstraint(Plate_GtoCConstraint arg0) : this(OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_0(Plate_GtoCConstraint.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_GtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T) : this(OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_1(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each nP variant adds a gp_XYZ argument to the matching D1, D2 or D3 form and has its own
  /// native entry point.
  /// </summary>
  public  Plate_GtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, OCC.gp.gp_XYZ nP) : this(OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_2(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), OCC.gp.gp_XYZ.getCPtr(nP)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_GtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T) : this(OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_3(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_GtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, OCC.gp.gp_XYZ nP) : this(OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_4(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), OCC.gp.gp_XYZ.getCPtr(nP)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_GtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T) : this(OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_5(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_GtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T, OCC.gp.gp_XYZ nP) : this(OCCwrapCSharpPINVOKE.new_Plate_GtoCConstraint__SWIG_6(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T), OCC.gp.gp_XYZ.getCPtr(nP)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int nb_PPC() {
    // The count comes from the native object; GetPPC passes Index through without a range check
    // here.
    return OCCwrapCSharpPINVOKE.Plate_GtoCConstraint_nb_PPC(swigCPtr);
  }

  public Plate_PinpointConstraint GetPPC(int Index) {
    return new Plate_PinpointConstraint(OCCwrapCSharpPINVOKE.Plate_GtoCConstraint_GetPPC(swigCPtr, Index), true);
  }

  public Plate_D1 D1SurfInit() {
    // The result owns its native pointer, so it must be disposed separately from this constraint.
    return new Plate_D1(OCCwrapCSharpPINVOKE.Plate_GtoCConstraint_D1SurfInit(swigCPtr), true);
  }

  public Plate_GtoCConstraint MakeCopy() {
    return new Plate_GtoCConstraint(OCCwrapCSharpPINVOKE.Plate_GtoCConstraint_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference shares the same wrapper and native object, while AsCopy calls MakeCopy and so
  /// throws NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public CRef(Plate_GtoCConstraint ptr) { Ptr = ptr; }
    public Plate_GtoCConstraint AsReference() { return Ptr; }
    public Plate_GtoCConstraint AsCopy() { return Ptr.MakeCopy(); }
    public Plate_GtoCConstraint Ptr;
  }
}

}

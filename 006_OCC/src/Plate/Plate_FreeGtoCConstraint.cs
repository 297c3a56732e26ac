/*
 * Holds a native constraint object behind a HandleRef and forwards every operation to
 * OCCwrapCSharpPINVOKE. The public constructors pass a 2D point and a pair of Plate_D1 values to a
 * native constructor, optionally adding Plate_D2 and Plate_D3 pairs, a load value and an
 * orientation integer. Each then chains to the raw-pointer constructor with ownership set. Results
 * come back as counts and as indexed Plate_PinpointConstraint or Plate_LinearScalarConstraint
 * wrappers. Native memory is deleted by Dispose or the finalizer only while this wrapper owns it.
 */
namespace OCC.Plate {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Plate_FreeGtoCConstraint : IDisposable {
  /// <summary>
  /// Native address wrapped with this object as the HandleRef wrapper, so the wrapper stays
  /// reachable while a P/Invoke call is using the pointer; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before the delete so that a
  /// repeat call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own the memory, which keeps Parent reachable for as long as
  /// this wrapper lives.
  /// </summary>
  protected Object swigParent;

  public Plate_FreeGtoCConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_FreeGtoCConstraint(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn   = cMemoryOwn;
    swigCPtr      = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }
  
  public static HandleRef getCPtr(Plate_FreeGtoCConstraint obj) {
    // A null wrapper maps to a zero handle, so null can be passed wherever a native pointer
    // argument is expected.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_FreeGtoCConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent calls; the handle is zeroed and finalization suppressed on
    // every call, whether or not the object was owned.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_Plate_FreeGtoCConstraint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public  Plate_FreeGtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, double IncrementalLoad, int orientation) : this(OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_0(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), IncrementalLoad, orientation), true) {
    // The native call reports failure by recording a pending exception instead of throwing across
    // the boundary; it is rethrown here, after the pointer constructor has run.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads that drop trailing arguments call separate native entry points, and those entry
  /// points decide the values used for the omitted arguments.
  /// </summary>
  public  Plate_FreeGtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, double IncrementalLoad) : this(OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_1(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), IncrementalLoad), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_FreeGtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T) : this(OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_2(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_FreeGtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, double IncrementalLoad, int orientation) : this(OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_3(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), IncrementalLoad, orientation), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_FreeGtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, double IncrementalLoad) : this(OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_4(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), IncrementalLoad), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_FreeGtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T) : this(OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_5(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Argument order must match the native signature exactly: point, D1S, D1T, D2S, D2T, D3S, D3T,
  /// then load and orientation.
  /// </summary>
  public  Plate_FreeGtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T, double IncrementalLoad, int orientation) : this(OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_6(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T), IncrementalLoad, orientation), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_FreeGtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T, double IncrementalLoad) : this(OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_7(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T), IncrementalLoad), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_FreeGtoCConstraint(OCC.gp.gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T) : this(OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_8(OCC.gp.gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int nb_PPC() {
    // The count is read straight from the native object; GetPPC and LSC pass Index through with no
    // range check on this side.
    return OCCwrapCSharpPINVOKE.Plate_FreeGtoCConstraint_nb_PPC(swigCPtr);
  }

  public Plate_PinpointConstraint GetPPC(int Index) {
    // The returned wrapper is marked as owner, so disposing or finalizing it deletes the native
    // object it points to, separately from this constraint.
    return new Plate_PinpointConstraint(OCCwrapCSharpPINVOKE.Plate_FreeGtoCConstraint_GetPPC(swigCPtr, Index), true);
  }

  public int nb_LSC() {
    return OCCwrapCSharpPINVOKE.Plate_FreeGtoCConstraint_nb_LSC(swigCPtr);
  }

  public Plate_LinearScalarConstraint LSC(int Index) {
    return new Plate_LinearScalarConstraint(OCCwrapCSharpPINVOKE.Plate_FreeGtoCConstraint_LSC(swigCPtr, Index), true);
  }

  public Plate_FreeGtoCConstraint MakeCopy() {
    return new Plate_FreeGtoCConstraint(OCCwrapCSharpPINVOKE.Plate_FreeGtoCConstraint_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Pairs a wrapper with a choice of access: AsReference hands back the same wrapper and native
  /// object, while AsCopy goes through MakeCopy. With Ptr null, AsCopy throws
  /// NullReferenceException.
  /// </summary>
  public struct CRef {
    public CRef(Plate_FreeGtoCConstraint ptr) { Ptr = ptr; }
    public Plate_FreeGtoCConstraint AsReference() { return Ptr; }
    public Plate_FreeGtoCConstraint AsCopy() { return Ptr.MakeCopy(); }
    public Plate_FreeGtoCConstraint Ptr;
  }
}

}

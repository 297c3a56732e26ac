/*
 * Wraps a native pinpoint constraint that ties a 2D parameter point to an imposed XYZ value, with
 * optional iu and iv integers. Constructors create an owned native object and rethrow any pending
 * native exception. Pnt2d, Idu, Idv and Value read the stored data back, and MakeCopy and CRef
 * offer sharing or duplication.
 */
namespace OCC.Plate {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
public class Plate_PinpointConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the parent only when this wrapper does not own its pointer, keeping the parent's native
  /// object alive for as long as this view is reachable.
  /// </summary>
  protected object swigParent;

  public Plate_PinpointConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_PinpointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( false == cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_PinpointConstraint obj) {
    // Maps null to a zero handle so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_PinpointConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle check make repeated Dispose calls harmless: only the first
    // owning call deletes the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_PinpointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Plate_PinpointConstraint() : this(OCCwrapCSharpPINVOKE.new_Plate_PinpointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// The three overloads differ only in whether iu and iv are passed; each rethrows a pending
  /// native error after construction.
  /// </summary>
  public Plate_PinpointConstraint(OCC.gp.gp_XY point2d, OCC.gp.gp_XYZ ImposedValue, int iu, int iv) : this(OCCwrapCSharpPINVOKE.new_Plate_PinpointConstraint__SWIG_1(OCC.gp.gp_XY.getCPtr(point2d), OCC.gp.gp_XYZ.getCPtr(ImposedValue), iu, iv), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PinpointConstraint(OCC.gp.gp_XY point2d, OCC.gp.gp_XYZ ImposedValue, int iu) : this(OCCwrapCSharpPINVOKE.new_Plate_PinpointConstraint__SWIG_2(OCC.gp.gp_XY.getCPtr(point2d), OCC.gp.gp_XYZ.getCPtr(ImposedValue), iu), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PinpointConstraint(OCC.gp.gp_XY point2d, OCC.gp.gp_XYZ ImposedValue) : this(OCCwrapCSharpPINVOKE.new_Plate_PinpointConstraint__SWIG_3(OCC.gp.gp_XY.getCPtr(point2d), OCC.gp.gp_XYZ.getCPtr(ImposedValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_XY Pnt2d() {
    // The result owns its pointer, unlike the array views in the linear constraints, so it is
    // independent of this wrapper's lifetime.
    OCC.gp.gp_XY ret = new OCC.gp.gp_XY(OCCwrapCSharpPINVOKE.Plate_PinpointConstraint_Pnt2d(swigCPtr), true);
    return ret;
  }

  public int Idu() {
    // Returned directly as an int, so no wrapper or disposal is involved.
    int ret = OCCwrapCSharpPINVOKE.Plate_PinpointConstraint_Idu(swigCPtr);
    return ret;
  }

  public int Idv() {
    int ret = OCCwrapCSharpPINVOKE.Plate_PinpointConstraint_Idv(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_XYZ Value() {
    // Also an owning wrapper: disposing the returned value deletes only that value's native
    // object.
    OCC.gp.gp_XYZ ret = new OCC.gp.gp_XYZ(OCCwrapCSharpPINVOKE.Plate_PinpointConstraint_Value(swigCPtr), true);
    return ret;
  }

  public Plate_PinpointConstraint MakeCopy() {
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(OCCwrapCSharpPINVOKE.Plate_PinpointConstraint_MakeCopy(swigCPtr), true);
    return ret;
  }
  
	
public struct CRef {
  
  public CRef(Plate_PinpointConstraint ptr) { Ptr = ptr; }
  
  public Plate_PinpointConstraint AsReference() { return Ptr; }
  /// <summary>
  /// AsCopy calls MakeCopy on Ptr and throws NullReferenceException when Ptr is null.
  /// </summary>
  public Plate_PinpointConstraint AsCopy() { return Ptr.MakeCopy(); }
  
  public Plate_PinpointConstraint Ptr;
}//struct CRef

};

}

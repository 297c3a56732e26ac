/*
 * Wraps a native linear scalar constraint object behind a managed handle. The native object is
 * created through the native entry points, and Dispose or the finalizer deletes it only when this
 * wrapper owns it. Constructors build it from one pinpoint constraint with an XYZ coefficient,
 * from arrays of constraints with one- or two-dimensional coefficient arrays, or from column and
 * row counts. GetPPC and Coeff return wrappers tied to this object, the setters write single
 * entries by index, and MakeCopy and CRef let callers choose between sharing and duplicating.
 */
namespace OCC.Plate {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
public class Plate_LinearScalarConstraint : IDisposable {
  /// <summary>
  /// Handle to the native object; Dispose resets it to a zero handle, so any later call passes a
  /// null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; wrappers around borrowed pointers get false.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public Plate_LinearScalarConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_LinearScalarConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only non-owning wrappers keep the parent: holding that reference stops the parent being
    // finalized, and so stops its native object being deleted, while this view is reachable.
    if( false == cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_LinearScalarConstraint obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_LinearScalarConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes the finalizer and explicit calls, and the flag is cleared before the
    // delete, so the native object is deleted at most once; a second call finds a zero handle and
    // only suppresses finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_LinearScalarConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Plate_LinearScalarConstraint() : this(OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_0(), true) {
  }

  public Plate_LinearScalarConstraint(Plate_PinpointConstraint thePPC1, OCC.gp.gp_XYZ theCoeff) : this(OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_1(Plate_PinpointConstraint.getCPtr(thePPC1), OCC.gp.gp_XYZ.getCPtr(theCoeff)), true) {
    // Native errors are recorded as pending rather than thrown across the boundary, and this
    // rethrows the pending one once the wrapper exists.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint(Plate_Array1OfPinpointConstraint thePPC, OCC.TColgp.TColgp_Array1OfXYZ theCoeff) : this(OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(thePPC), OCC.TColgp.TColgp_Array1OfXYZ.getCPtr(theCoeff)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint(Plate_Array1OfPinpointConstraint thePPC, OCC.TColgp.TColgp_Array2OfXYZ theCoeff) : this(OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_3(Plate_Array1OfPinpointConstraint.getCPtr(thePPC), OCC.TColgp.TColgp_Array2OfXYZ.getCPtr(theCoeff)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes plain counts and has no pending-exception check after the native call.
  /// </summary>
  public Plate_LinearScalarConstraint(int ColLen, int RowLen) : this(OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_4(ColLen, RowLen), true) {
  }

  public Plate_Array1OfPinpointConstraint GetPPC() {
    // The returned array does not own its pointer and holds this as parent, so this wrapper is not
    // finalized while the array is reachable.
    Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_GetPPC(swigCPtr), false, this);
    return ret;
  }

  public OCC.TColgp.TColgp_Array2OfXYZ Coeff() {
    OCC.TColgp.TColgp_Array2OfXYZ ret = new OCC.TColgp.TColgp_Array2OfXYZ(OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_Coeff(swigCPtr), false, this);
    return ret;
  }

  public void SetPPC(int Index, Plate_PinpointConstraint Value) {
    OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_SetPPC(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(Value));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoeff(int Row, int Col, OCC.gp.gp_XYZ Value) {
    OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_SetCoeff(swigCPtr, Row, Col, OCC.gp.gp_XYZ.getCPtr(Value));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint MakeCopy() {
    // The copy owns its native object, so disposing it leaves the original untouched.
    Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_MakeCopy(swigCPtr), true);
    return ret;
  }
  
	
public struct CRef {
  
  public CRef(Plate_LinearScalarConstraint ptr) { Ptr = ptr; }
  
  public Plate_LinearScalarConstraint AsReference() { return Ptr; }
  /// <summary>
  /// AsCopy calls MakeCopy on Ptr, so a default CRef whose Ptr is null throws
  /// NullReferenceException, while AsReference returns the shared wrapper itself.
  /// </summary>
  public Plate_LinearScalarConstraint AsCopy() { return Ptr.MakeCopy(); }
  
  public Plate_LinearScalarConstraint Ptr;
}//struct CRef

};

}

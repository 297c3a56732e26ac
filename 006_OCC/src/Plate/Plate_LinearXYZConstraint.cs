/*
 * Wraps a native linear XYZ constraint object, which pairs an array of pinpoint constraints with
 * real-valued coefficients in one or two dimensions. Ownership follows the same rule as the other
 * constraint wrappers: only an owning wrapper deletes the native object, once, in Dispose or the
 * finalizer. GetPPC and Coeff return non-owning views tied to this object, and the setters change
 * single entries by index.
 */
namespace OCC.Plate {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
public class Plate_LinearXYZConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent object and its native memory outlive this
  /// view.
  /// </summary>
  protected object swigParent;

  public Plate_LinearXYZConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_LinearXYZConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( false == cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_LinearXYZConstraint obj) {
    // Null yields a zero handle that native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_LinearXYZConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so repeated calls skip the delete; the
      // flag is cleared first so it cannot run twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_LinearXYZConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Plate_LinearXYZConstraint() : this(OCCwrapCSharpPINVOKE.new_Plate_LinearXYZConstraint__SWIG_0(), true) {
  }

  public Plate_LinearXYZConstraint(Plate_Array1OfPinpointConstraint thePPC, OCC.TColStd.TColStd_Array1OfReal theCoeff) : this(OCCwrapCSharpPINVOKE.new_Plate_LinearXYZConstraint__SWIG_1(Plate_Array1OfPinpointConstraint.getCPtr(thePPC), OCC.TColStd.TColStd_Array1OfReal.getCPtr(theCoeff)), true) {
    // Rethrows any error the native constructor recorded, after the wrapper has been built.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearXYZConstraint(Plate_Array1OfPinpointConstraint thePPC, OCC.TColStd.TColStd_Array2OfReal theCoeff) : this(OCCwrapCSharpPINVOKE.new_Plate_LinearXYZConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(thePPC), OCC.TColStd.TColStd_Array2OfReal.getCPtr(theCoeff)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sized by counts alone, and no pending-exception check follows the native call.
  /// </summary>
  public Plate_LinearXYZConstraint(int ColLen, int RowLen) : this(OCCwrapCSharpPINVOKE.new_Plate_LinearXYZConstraint__SWIG_3(ColLen, RowLen), true) {
  }

  public Plate_Array1OfPinpointConstraint GetPPC() {
    // Not owning; passing this as parent keeps this wrapper from being finalized while the array
    // is in use.
    Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(OCCwrapCSharpPINVOKE.Plate_LinearXYZConstraint_GetPPC(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike the scalar variant's SetCoeff, this takes a plain double and has no pending-exception
  /// check after the native call.
  /// </summary>
  public OCC.TColStd.TColStd_Array2OfReal Coeff() {
    OCC.TColStd.TColStd_Array2OfReal ret = new OCC.TColStd.TColStd_Array2OfReal(OCCwrapCSharpPINVOKE.Plate_LinearXYZConstraint_Coeff(swigCPtr), false, this);
    return ret;
  }

  public void SetPPC(int Index, Plate_PinpointConstraint Value) {
    OCCwrapCSharpPINVOKE.Plate_LinearXYZConstraint_SetPPC(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(Value));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoeff(int Row, int Col, double Value) {
    OCCwrapCSharpPINVOKE.Plate_LinearXYZConstraint_SetCoeff(swigCPtr, Row, Col, Value);
  }

  public Plate_LinearXYZConstraint MakeCopy() {
    // Returns an owning wrapper whose native object is separate from this one.
    Plate_LinearXYZConstraint ret = new Plate_LinearXYZConstraint(OCCwrapCSharpPINVOKE.Plate_LinearXYZConstraint_MakeCopy(swigCPtr), true);
    return ret;
  }
  
	
public struct CRef {
  
  public CRef(Plate_LinearXYZConstraint ptr) { Ptr = ptr; }
  
  public Plate_LinearXYZConstraint AsReference() { return Ptr; }
  /// <summary>
  /// AsCopy duplicates through MakeCopy and throws NullReferenceException when Ptr is null;
  /// AsReference shares the wrapper.
  /// </summary>
  public Plate_LinearXYZConstraint AsCopy() { return Ptr.MakeCopy(); }
  
  public Plate_LinearXYZConstraint Ptr;
}//struct CRef

};

}

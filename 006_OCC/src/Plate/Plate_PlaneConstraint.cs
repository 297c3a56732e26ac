/*
 * Wraps a native plane constraint built from a 2D parameter point and a plane, with optional iu
 * and iv integers. Construction owns the native object and rethrows pending native exceptions. LSC
 * returns a separate, owning linear scalar constraint.
 */
namespace OCC.Plate {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
public class Plate_PlaneConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so their parent is not finalized first.
  /// </summary>
  protected object swigParent;

  public Plate_PlaneConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_PlaneConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( false == cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_PlaneConstraint obj) {
    // A null wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_PlaneConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialized by the lock; the owned native object is deleted at most once, and later calls
    // only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_PlaneConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload rethrows any exception recorded by the native constructor.
  /// </summary>
  public Plate_PlaneConstraint(OCC.gp.gp_XY point2d, OCC.gp.gp_Pln pln, int iu, int iv) : this(OCCwrapCSharpPINVOKE.new_Plate_PlaneConstraint__SWIG_0(OCC.gp.gp_XY.getCPtr(point2d), OCC.gp.gp_Pln.getCPtr(pln), iu, iv), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PlaneConstraint(OCC.gp.gp_XY point2d, OCC.gp.gp_Pln pln, int iu) : this(OCCwrapCSharpPINVOKE.new_Plate_PlaneConstraint__SWIG_1(OCC.gp.gp_XY.getCPtr(point2d), OCC.gp.gp_Pln.getCPtr(pln), iu), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PlaneConstraint(OCC.gp.gp_XY point2d, OCC.gp.gp_Pln pln) : this(OCCwrapCSharpPINVOKE.new_Plate_PlaneConstraint__SWIG_2(OCC.gp.gp_XY.getCPtr(point2d), OCC.gp.gp_Pln.getCPtr(pln)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint LSC() {
    // The returned constraint is marked as owning its pointer, so disposing it does not depend on
    // this wrapper.
    Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(OCCwrapCSharpPINVOKE.Plate_PlaneConstraint_LSC(swigCPtr), true);
    return ret;
  }

  public Plate_PlaneConstraint MakeCopy() {
    Plate_PlaneConstraint ret = new Plate_PlaneConstraint(OCCwrapCSharpPINVOKE.Plate_PlaneConstraint_MakeCopy(swigCPtr), true);
    return ret;
  }
  
	
public struct CRef {
  
  public CRef(Plate_PlaneConstraint ptr) { Ptr = ptr; }
  
  public Plate_PlaneConstraint AsReference() { return Ptr; }
  /// <summary>
  /// AsCopy throws NullReferenceException when Ptr is null; AsReference returns the shared wrapper.
  /// </summary>
  public Plate_PlaneConstraint AsCopy() { return Ptr.MakeCopy(); }
  
  public Plate_PlaneConstraint Ptr;
}//struct CRef

};

}

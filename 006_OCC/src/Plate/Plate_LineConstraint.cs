/*
 * Wraps a native constraint made from a 2D point, a gp_Lin and up to two integers, iu and iv, and
 * returns its content as an owned Plate_LinearScalarConstraint. Ownership follows the same pattern
 * as the sibling wrappers: Dispose or the finalizer deletes the native object only while the
 * ownership flag is set, and the handle is zeroed afterwards.
 */
namespace OCC.Plate {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Plate_LineConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public Plate_LineConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_LineConstraint(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn   = cMemoryOwn;
    swigCPtr      = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }
  
  public static HandleRef getCPtr(Plate_LineConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_LineConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Checking both the handle and the flag means that a wrapper created with cMemoryOwn false,
      // or one already disposed, never reaches the native delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_Plate_LineConstraint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public  Plate_LineConstraint(OCC.gp.gp_XY point2d, OCC.gp.gp_Lin lin, int iu, int iv) : this(OCCwrapCSharpPINVOKE.new_Plate_LineConstraint__SWIG_0(OCC.gp.gp_XY.getCPtr(point2d), OCC.gp.gp_Lin.getCPtr(lin), iu, iv), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads omit iv, then both iv and iu, and call separate native entry points that
  /// decide the omitted values.
  /// </summary>
  public  Plate_LineConstraint(OCC.gp.gp_XY point2d, OCC.gp.gp_Lin lin, int iu) : this(OCCwrapCSharpPINVOKE.new_Plate_LineConstraint__SWIG_1(OCC.gp.gp_XY.getCPtr(point2d), OCC.gp.gp_Lin.getCPtr(lin), iu), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  Plate_LineConstraint(OCC.gp.gp_XY point2d, OCC.gp.gp_Lin lin) : this(OCCwrapCSharpPINVOKE.new_Plate_LineConstraint__SWIG_2(OCC.gp.gp_XY.getCPtr(point2d), OCC.gp.gp_Lin.getCPtr(lin)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint LSC() {
    // Each call creates a new owning wrapper, which must be disposed independently of this
    // constraint.
    return new Plate_LinearScalarConstraint(OCCwrapCSharpPINVOKE.Plate_LineConstraint_LSC(swigCPtr), true);
  }

  public Plate_LineConstraint MakeCopy() {
    return new Plate_LineConstraint(OCCwrapCSharpPINVOKE.Plate_LineConstraint_MakeCopy(swigCPtr), true);
  }

  public struct CRef {
    public CRef(Plate_LineConstraint ptr) { Ptr = ptr; }
    public Plate_LineConstraint AsReference() { return Ptr; }
    public Plate_LineConstraint AsCopy() { return Ptr.MakeCopy(); }
    public Plate_LineConstraint Ptr;
  }
}

}

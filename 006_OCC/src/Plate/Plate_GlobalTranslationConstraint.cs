/*
 * Wraps a native constraint built from a TColgp_SequenceOfXY and follows the same ownership scheme
 * as the other Plate wrappers. It keeps a HandleRef to the native object, an ownership flag
 * checked by Dispose, and a parent reference held only for non-owned pointers. The single public
 * constructor forwards the sequence, and LXYZC returns the result as an owned
 * Plate_LinearXYZConstraint.
 */
namespace OCC.Plate {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Plate_GlobalTranslationConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public Plate_GlobalTranslationConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_GlobalTranslationConstraint(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn   = cMemoryOwn;
    swigCPtr      = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }
  
  public static HandleRef getCPtr(Plate_GlobalTranslationConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_GlobalTranslationConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_Plate_GlobalTranslationConstraint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Any exception raised during native construction is held as pending and thrown here; a null
  /// SOfXY reaches the native side as a zero pointer.
  /// </summary>
  public  Plate_GlobalTranslationConstraint(OCC.TColgp.TColgp_SequenceOfXY SOfXY) : this(OCCwrapCSharpPINVOKE.new_Plate_GlobalTranslationConstraint(OCC.TColgp.TColgp_SequenceOfXY.getCPtr(SOfXY)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearXYZConstraint LXYZC() {
    // Each call returns a fresh wrapper that owns its native pointer, so every result must be
    // disposed on its own.
    return new Plate_LinearXYZConstraint(OCCwrapCSharpPINVOKE.Plate_GlobalTranslationConstraint_LXYZC(swigCPtr), true);
  }

  public Plate_GlobalTranslationConstraint MakeCopy() {
    return new Plate_GlobalTranslationConstraint(OCCwrapCSharpPINVOKE.Plate_GlobalTranslationConstraint_MakeCopy(swigCPtr), true);
  }

  public struct CRef {
    public CRef(Plate_GlobalTranslationConstraint ptr) { Ptr = ptr; }
    public Plate_GlobalTranslationConstraint AsReference() { return Ptr; }
    public Plate_GlobalTranslationConstraint AsCopy() { return Ptr.MakeCopy(); }
    public Plate_GlobalTranslationConstraint Ptr;
  }
}

}

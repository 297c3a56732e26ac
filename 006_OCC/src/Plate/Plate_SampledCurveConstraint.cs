/*
 * Wraps a native sampled-curve constraint built from a sequence of pinpoint constraints and an
 * integer n. It uses the same lifetime scheme as the other wrappers: a HandleRef to the native
 * pointer, an ownership flag that decides whether Dispose deletes it, and a parent reference kept
 * for borrowed pointers.
 */
using System.Runtime.InteropServices;
using OCC.SWIG;
namespace OCC.Plate {
public class Plate_SampledCurveConstraint : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Plate_SampledCurveConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_SampledCurveConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
      : this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_SampledCurveConstraint obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_SampledCurveConstraint() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if owned, then zeroes the handle, so repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_SampledCurveConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both arguments go straight to the native constructor; a null SOPPC becomes a zero pointer, and
  /// a native error is rethrown before the wrapper can be used.
  /// </summary>
  public Plate_SampledCurveConstraint(Plate_SequenceOfPinpointConstraint SOPPC, int n) : this(OCCwrapCSharpPINVOKE.new_Plate_SampledCurveConstraint(Plate_SequenceOfPinpointConstraint.getCPtr(SOPPC), n), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned linear constraint is wrapped as owning, so disposing it deletes that native
  /// object; it can be passed to the matching Plate_Plate.Load overload.
  /// </summary>
  public Plate_LinearXYZConstraint LXYZC() {
    Plate_LinearXYZConstraint ret = new Plate_LinearXYZConstraint(OCCwrapCSharpPINVOKE.Plate_SampledCurveConstraint_LXYZC(swigCPtr), true);
    return ret;
  }

  public Plate_SampledCurveConstraint MakeCopy() {
    Plate_SampledCurveConstraint ret = new Plate_SampledCurveConstraint(OCCwrapCSharpPINVOKE.Plate_SampledCurveConstraint_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference returns the stored wrapper itself; AsCopy returns an owned duplicate through
  /// MakeCopy.
  /// </summary>
  public struct CRef {
    public Plate_SampledCurveConstraint Ptr;
    public CRef(Plate_SampledCurveConstraint ptr) {
        Ptr = ptr;
    }
    public Plate_SampledCurveConstraint AsReference() {
        return Ptr;
    }
    public Plate_SampledCurveConstraint AsCopy() {
        return Ptr.MakeCopy();
    }
  }

}
}

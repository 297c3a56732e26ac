/*
 * Wraps a native IntRes2d_Domain object behind a HandleRef so that .NET code can build one, set
 * its end data, read that data back and copy it. Most members pass swigCPtr to a matching
 * OCCwrapCSharpPINVOKE entry point. The calls that take points or ref arguments then rethrow any
 * exception the native layer left pending. Whether Dispose, or the finalizer through it, deletes
 * the native object depends on swigCMemOwn, which the constructor sets.
 */
using OCC.SWIG;
using OCC.gp;
using OCC.TopAbs;
using OCC.Standard;
using OCC.IntRes2d;
namespace OCC.IntRes2d {
public class IntRes2d_Domain : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The flag is cleared before the delete, so a
  /// second Dispose cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owner of a borrowed native object reachable while this wrapper is in use. It is set
  /// only when cMemoryOwn is false.
  /// </summary>
  protected object swigParent;

  public IntRes2d_Domain(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);  }
  /// <summary>
  /// An owning wrapper ignores Parent. For example, (ptr, false, p) stores p, while (ptr, true, p)
  /// leaves swigParent null.
  /// </summary>
  public IntRes2d_Domain(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null where a domain is expected gives the
  /// native call a zero pointer instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_Domain obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reuses Dispose, so an owning wrapper that was never disposed still frees its native object
  /// when it is collected.
  /// </summary>
  ~IntRes2d_Domain() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls run one at a time. After the first pass the handle
    // is zero, and later calls only repeat SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntRes2d_Domain(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so any later call on
        // this wrapper passes a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntRes2d_Domain() : this(OCCwrapCSharpPINVOKE.new_IntRes2d_Domain__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs first through this(...). The pending-exception check runs only
  /// after the wrapper exists.
  /// </summary>
  public IntRes2d_Domain(gp_Pnt2d Pnt1, double Par1, double Tol1, gp_Pnt2d Pnt2, double Par2, double Tol2) : this(OCCwrapCSharpPINVOKE.new_IntRes2d_Domain__SWIG_1(gp_Pnt2d.getCPtr(Pnt1), Par1, Tol1, gp_Pnt2d.getCPtr(Pnt2), Par2, Tol2), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_Domain(gp_Pnt2d Pnt, double Par, double Tol, bool First) : this(OCCwrapCSharpPINVOKE.new_IntRes2d_Domain__SWIG_2(gp_Pnt2d.getCPtr(Pnt), Par, Tol, First), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(gp_Pnt2d Pnt1, double Par1, double Tol1, gp_Pnt2d Pnt2, double Par2, double Tol2) {
    OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetValues__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(Pnt1), Par1, Tol1, gp_Pnt2d.getCPtr(Pnt2), Par2, Tol2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other two overloads, this one has no pending-exception check, so this call does not
  /// raise a native error that is left pending.
  /// </summary>
  public void SetValues() {
    OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetValues__SWIG_1(swigCPtr);
  }

  public void SetValues(gp_Pnt2d Pnt, double Par, double Tol, bool First) {
    OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetValues__SWIG_2(swigCPtr, gp_Pnt2d.getCPtr(Pnt), Par, Tol, First);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEquivalentParameters(double zero, double period) {
    OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetEquivalentParameters(swigCPtr, zero, period);
  }

  public bool HasFirstPoint() {
    bool ret = OCCwrapCSharpPINVOKE.IntRes2d_Domain_HasFirstPoint(swigCPtr);
    return ret;
  }

  public double FirstParameter() {
    double ret = OCCwrapCSharpPINVOKE.IntRes2d_Domain_FirstParameter(swigCPtr);
    return ret;
  }

  public gp_Pnt2d FirstPoint() {
    // The point wrapper is created as owning, so disposing it or letting it be collected deletes
    // the native point it was given.
    gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.IntRes2d_Domain_FirstPoint(swigCPtr), true);
    return ret;
  }

  public double FirstTolerance() {
    double ret = OCCwrapCSharpPINVOKE.IntRes2d_Domain_FirstTolerance(swigCPtr);
    return ret;
  }

  public bool HasLastPoint() {
    bool ret = OCCwrapCSharpPINVOKE.IntRes2d_Domain_HasLastPoint(swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = OCCwrapCSharpPINVOKE.IntRes2d_Domain_LastParameter(swigCPtr);
    return ret;
  }

  public gp_Pnt2d LastPoint() {
    gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.IntRes2d_Domain_LastPoint(swigCPtr), true);
    return ret;
  }

  public double LastTolerance() {
    double ret = OCCwrapCSharpPINVOKE.IntRes2d_Domain_LastTolerance(swigCPtr);
    return ret;
  }

  public bool IsClosed() {
    bool ret = OCCwrapCSharpPINVOKE.IntRes2d_Domain_IsClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both doubles are passed by reference, so the native call writes its results straight into the
  /// caller's variables.
  /// </summary>
  public void EquivalentParameters(ref double zero, ref double zeroplusperiod) {
    OCCwrapCSharpPINVOKE.IntRes2d_Domain_EquivalentParameters(swigCPtr, ref zero, ref zeroplusperiod);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_Domain MakeCopy() {
    // The result is owning and has no parent, so its Dispose deletes the pointer that MakeCopy
    // returned, and it does not keep this instance alive.
    IntRes2d_Domain ret = new IntRes2d_Domain(OCCwrapCSharpPINVOKE.IntRes2d_Domain_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Lets a caller choose between sharing a wrapper and copying it. AsReference returns the same
  /// wrapper, and AsCopy returns a new owning one through MakeCopy.
  /// </summary>
  public struct CRef {
    public IntRes2d_Domain Ptr;

    public CRef(IntRes2d_Domain ptr) {
      Ptr = ptr;
    }

    public IntRes2d_Domain AsReference() {
      return Ptr;
    }

    /// <summary>
    /// If Ptr is null, this throws NullReferenceException, while AsReference simply returns null.
    /// </summary>
    public IntRes2d_Domain AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}
}

/*
 * Wraps a native planar circle the same way the 3D circle wrapper does. Native calls go through
 * OCCwrapCSharpPINVOKE with the handle in swigCPtr, and argument wrappers are unpacked by their
 * getCPtr. Calls with object or ref arguments check SWIGPendingException and rethrow what native
 * code recorded. Beyond the 3D set, it adds three constructors, separate X and Y axis setters,
 * orientation queries and Reverse, and Coefficients, which writes six doubles back through ref
 * parameters. Ownership, Dispose and CRef follow the same rules as the 3D class.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class gp_Circ2d : IDisposable {
  /// <summary>
  /// Native handle passed to every call. Dispose sets it to zero, after which methods pass that
  /// zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must delete their native object; Dispose clears it before the
  /// delete call.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Reference to the owning object, set only for borrowed pointers, so that owner cannot be
  /// collected first.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Used by the factory methods below with cMemoryOwn true, and by external code for borrowed
  /// pointers.
  /// </summary>
  public gp_Circ2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Circ2d(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper records its parent.
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(gp_Circ2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Backup release path; it does not run once Dispose has suppressed finalization.
  /// </summary>
  ~gp_Circ2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose against the finalizer, and the zero-handle test makes a second
    // Dispose do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so that a failing delete still leaves the wrapper marked as not owning.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Circ2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including ones that find the handle already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Parameterless native constructor; the result is owned by this wrapper.
  /// </summary>
  public gp_Circ2d() : this(OCCwrapCSharpPINVOKE.new_gp_Circ2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Sense is passed unchanged as the orientation flag. The pending-exception check runs after the
  /// pointer is wrapped, so an exception here leaves the owned object for the finalizer.
  /// </summary>
  public gp_Circ2d(gp_Ax2d XAxis, double Radius, bool Sense) : this(OCCwrapCSharpPINVOKE.new_gp_Circ2d__SWIG_1(gp_Ax2d.getCPtr(XAxis), Radius, Sense), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument form minus Sense, through a separate native entry point.
  /// </summary>
  public gp_Circ2d(gp_Ax2d XAxis, double Radius) : this(OCCwrapCSharpPINVOKE.new_gp_Circ2d__SWIG_2(gp_Ax2d.getCPtr(XAxis), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a gp_Ax22d rather than a single gp_Ax2d.
  /// </summary>
  public gp_Circ2d(gp_Ax22d Axis, double Radius) : this(OCCwrapCSharpPINVOKE.new_gp_Circ2d__SWIG_3(gp_Ax22d.getCPtr(Axis), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetXAxis, SetAxis and SetYAxis all act on this object's native circle; each one is a separate
  /// native call.
  /// </summary>
  public void SetXAxis(gp_Ax2d A) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_SetXAxis(swigCPtr, gp_Ax2d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(gp_Ax22d A) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_SetAxis(swigCPtr, gp_Ax22d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYAxis(gp_Ax2d A) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_SetYAxis(swigCPtr, gp_Ax2d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double argument, and no pending-exception check follows.
  /// </summary>
  public void SetRadius(double Radius) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_SetRadius(swigCPtr, Radius);
  }

  public double Area() {
    double retVal = OCCwrapCSharpPINVOKE.gp_Circ2d_Area(swigCPtr);
    return retVal;
  }

  /// <summary>
  /// All six values are written by the native call through ref. Their previous contents are passed
  /// in, and they are overwritten only if the call writes them.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C, ref double D, ref double E, ref double F) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Coefficients(swigCPtr, ref A, ref B, ref C, ref D, ref E, ref F);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LinearTolerance is forwarded as given; this wrapper does not check its sign.
  /// </summary>
  public bool Contains(gp_Pnt2d P, double LinearTolerance) {
    bool retVal = OCCwrapCSharpPINVOKE.gp_Circ2d_Contains(swigCPtr, gp_Pnt2d.getCPtr(P), LinearTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public double Distance(gp_Pnt2d P) {
    double retVal = OCCwrapCSharpPINVOKE.gp_Circ2d_Distance(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public double SquareDistance(gp_Pnt2d P) {
    double retVal = OCCwrapCSharpPINVOKE.gp_Circ2d_SquareDistance(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public double Length() {
    double retVal = OCCwrapCSharpPINVOKE.gp_Circ2d_Length(swigCPtr);
    return retVal;
  }

  public gp_Pnt2d Location() {
    // Returns an owning wrapper, so each call allocates a new native-backed object that the caller
    // should dispose.
    gp_Pnt2d retVal = new gp_Pnt2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Location(swigCPtr), true);
    return retVal;
  }

  public double Radius() {
    double retVal = OCCwrapCSharpPINVOKE.gp_Circ2d_Radius(swigCPtr);
    return retVal;
  }

  /// <summary>
  /// Axis and Position each call their own native entry point, and each returns a separate owning
  /// gp_Ax22d wrapper.
  /// </summary>
  public gp_Ax22d Axis() {
    gp_Ax22d retVal = new gp_Ax22d(OCCwrapCSharpPINVOKE.gp_Circ2d_Axis(swigCPtr), true);
    return retVal;
  }

  public gp_Ax22d Position() {
    gp_Ax22d retVal = new gp_Ax22d(OCCwrapCSharpPINVOKE.gp_Circ2d_Position(swigCPtr), true);
    return retVal;
  }

  public gp_Ax2d XAxis() {
    gp_Ax2d retVal = new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Circ2d_XAxis(swigCPtr), true);
    return retVal;
  }

  public gp_Ax2d YAxis() {
    gp_Ax2d retVal = new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Circ2d_YAxis(swigCPtr), true);
    return retVal;
  }

  /// <summary>
  /// Changes this circle's orientation through its own handle. Reversed leaves this one alone and
  /// returns a new owning wrapper.
  /// </summary>
  public void Reverse() {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Reverse(swigCPtr);
  }

  public gp_Circ2d Reversed() {
    gp_Circ2d retVal = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Reversed(swigCPtr), true);
    return retVal;
  }

  /// <summary>
  /// Result of the native orientation query, returned as is.
  /// </summary>
  public bool IsDirect() {
    bool retVal = OCCwrapCSharpPINVOKE.gp_Circ2d_IsDirect(swigCPtr);
    return retVal;
  }

  /// <summary>
  /// Point-centred mirror on this object. The gp_Ax2d overload below mirrors about an axis instead.
  /// </summary>
  public void Mirror(gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Mirrored(gp_Pnt2d P) {
    // When an exception is pending, the new wrapper is discarded before return and freed by its
    // finalizer.
    gp_Circ2d retVal = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public void Mirror(gp_Ax2d A) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Mirrored(gp_Ax2d A) {
    gp_Circ2d retVal = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Rotation here is about a point, not an axis as in the 3D class; Ang is forwarded unchanged.
  /// </summary>
  public void Rotate(gp_Pnt2d P, double Ang) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Rotated(gp_Pnt2d P, double Ang) {
    gp_Circ2d retVal = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(P), Ang), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// S is forwarded unchanged, with no range check in this wrapper.
  /// </summary>
  public void Scale(gp_Pnt2d P, double S) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Scaled(gp_Pnt2d P, double S) {
    gp_Circ2d retVal = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(P), S), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Takes a gp_Trsf2d handle, so a 3D gp_Trsf cannot be passed here.
  /// </summary>
  public void Transform(gp_Trsf2d T) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Transformed(gp_Trsf2d T) {
    gp_Circ2d retVal = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public void Translate(gp_Vec2d V) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Translated(gp_Vec2d V) {
    gp_Circ2d retVal = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Translation defined by two points, passed in order P1 then P2.
  /// </summary>
  public void Translate(gp_Pnt2d P1, gp_Pnt2d P2) {
    OCCwrapCSharpPINVOKE.gp_Circ2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Translated(gp_Pnt2d P1, gp_Pnt2d P2) {
    gp_Circ2d retVal = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Owning wrapper around the native copy; later changes to either circle do not reach the other
  /// through their wrappers.
  /// </summary>
  public gp_Circ2d MakeCopy() {
    gp_Circ2d retVal = new gp_Circ2d(OCCwrapCSharpPINVOKE.gp_Circ2d_MakeCopy(swigCPtr), true);
    return retVal;
  }

  /// <summary>
  /// AsReference shares this exact wrapper and native object. AsCopy makes an independent one
  /// through MakeCopy and throws NullReferenceException when Ptr is null, as in a default CRef.
  /// </summary>
  public struct CRef {
    public gp_Circ2d Ptr;
    public CRef(gp_Circ2d ptr) { this.Ptr = ptr; }
    public gp_Circ2d AsReference() { return this.Ptr; }
    public gp_Circ2d AsCopy() { return this.Ptr.MakeCopy(); }
  }

}

}

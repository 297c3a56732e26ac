/*
 * Wraps a native circle behind a C# class and sends every query and transformation through
 * OCCwrapCSharpPINVOKE, using the handle held in swigCPtr. Object arguments become raw handles
 * through their own getCPtr before each call. Calls that take such arguments then check
 * SWIGPendingException and rethrow whatever the native side recorded. Geometry results come back
 * as new wrappers that own their native pointer. Native memory is freed by Dispose or the
 * finalizer only when the wrapper owns it, and CRef lets a caller choose between sharing a wrapper
 * and copying it.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class gp_Circ : IDisposable {
  /// <summary>
  /// Native handle for every call; HandleRef keeps this wrapper reachable for the length of each
  /// P/Invoke call. It is set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete call so the
  /// object cannot be deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Holds the owning object for a non-owning wrapper, so the owner stays reachable while this
  /// wrapper lives.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper later deletes it.
  /// </summary>
  public gp_Circ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Circ(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for borrowed pointers; an owning wrapper needs no one else kept
    // alive.
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle instead of throwing, so optional arguments can be
  /// passed as null.
  /// </summary>
  public static HandleRef getCPtr(gp_Circ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Circ() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes Dispose from user code and the finalizer thread run one at a time; the
    // zero-handle test makes later calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for owned memory; borrowed pointers are just dropped.
          OCCwrapCSharpPINVOKE.delete_gp_Circ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a repeated Dispose is harmless.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Calls the parameterless native constructor and takes ownership of the result.
  /// </summary>
  public gp_Circ() : this(OCCwrapCSharpPINVOKE.new_gp_Circ__SWIG_0(), true) {
  }

  /// <summary>
  /// The native object is wrapped as owned before the pending-exception check, so if the check
  /// throws, the finalizer releases it.
  /// </summary>
  public gp_Circ(gp_Ax2 A2, double Radius) : this(OCCwrapCSharpPINVOKE.new_gp_Circ__SWIG_1(gp_Ax2.getCPtr(A2), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other setters taking objects, this changes the native object behind this wrapper and
  /// returns nothing.
  /// </summary>
  public void SetAxis(gp_Ax1 A1) {
    OCCwrapCSharpPINVOKE.gp_Circ_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt P) {
    OCCwrapCSharpPINVOKE.gp_Circ_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax2 A2) {
    OCCwrapCSharpPINVOKE.gp_Circ_SetPosition(swigCPtr, gp_Ax2.getCPtr(A2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a double, and no pending-exception check follows the call.
  /// </summary>
  public void SetRadius(double Radius) {
    OCCwrapCSharpPINVOKE.gp_Circ_SetRadius(swigCPtr, Radius);
  }

  public double Area() {
    double retVal = OCCwrapCSharpPINVOKE.gp_Circ_Area(swigCPtr);
    return retVal;
  }

  public gp_Ax1 Axis() {
    // Each call creates a separate wrapper that owns its native pointer. Callers dispose it on
    // their own; this circle is not affected.
    gp_Ax1 retVal = new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Circ_Axis(swigCPtr), true);
    return retVal;
  }

  public double Length() {
    double retVal = OCCwrapCSharpPINVOKE.gp_Circ_Length(swigCPtr);
    return retVal;
  }

  public gp_Pnt Location() {
    gp_Pnt retVal = new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Circ_Location(swigCPtr), true);
    return retVal;
  }

  public gp_Ax2 Position() {
    gp_Ax2 retVal = new gp_Ax2(OCCwrapCSharpPINVOKE.gp_Circ_Position(swigCPtr), true);
    return retVal;
  }

  public double Radius() {
    double retVal = OCCwrapCSharpPINVOKE.gp_Circ_Radius(swigCPtr);
    return retVal;
  }

  public gp_Ax1 XAxis() {
    gp_Ax1 retVal = new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Circ_XAxis(swigCPtr), true);
    return retVal;
  }

  public gp_Ax1 YAxis() {
    gp_Ax1 retVal = new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Circ_YAxis(swigCPtr), true);
    return retVal;
  }

  public double Distance(gp_Pnt P) {
    double retVal = OCCwrapCSharpPINVOKE.gp_Circ_Distance(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public double SquareDistance(gp_Pnt P) {
    double retVal = OCCwrapCSharpPINVOKE.gp_Circ_SquareDistance(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public bool Contains(gp_Pnt P, double LinearTolerance) {
    bool retVal = OCCwrapCSharpPINVOKE.gp_Circ_Contains(swigCPtr, gp_Pnt.getCPtr(P), LinearTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Acts on this circle's own native object. Mirrored does the same work but returns a new owning
  /// circle.
  /// </summary>
  public void Mirror(gp_Pnt P) {
    OCCwrapCSharpPINVOKE.gp_Circ_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Mirrored(gp_Pnt P) {
    // If an exception is pending, the wrapper already built is not returned and is left to the
    // finalizer.
    gp_Circ retVal = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public void Mirror(gp_Ax1 A1) {
    OCCwrapCSharpPINVOKE.gp_Circ_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Mirrored(gp_Ax1 A1) {
    gp_Circ retVal = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public void Mirror(gp_Ax2 A2) {
    OCCwrapCSharpPINVOKE.gp_Circ_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Mirrored(gp_Ax2 A2) {
    gp_Circ retVal = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Ang is passed to native code unchanged, with no unit conversion.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    OCCwrapCSharpPINVOKE.gp_Circ_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Rotated(gp_Ax1 A1, double Ang) {
    gp_Circ retVal = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public void Scale(gp_Pnt P, double S) {
    OCCwrapCSharpPINVOKE.gp_Circ_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Scaled(gp_Pnt P, double S) {
    gp_Circ retVal = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public void Transform(gp_Trsf T) {
    OCCwrapCSharpPINVOKE.gp_Circ_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Transformed(gp_Trsf T) {
    gp_Circ retVal = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public void Translate(gp_Vec V) {
    OCCwrapCSharpPINVOKE.gp_Circ_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Translated(gp_Vec V) {
    gp_Circ retVal = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The two points are passed in order as P1 then P2.
  /// </summary>
  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    OCCwrapCSharpPINVOKE.gp_Circ_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Circ retVal = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native copy, independent of this one's Dispose.
  /// </summary>
  public gp_Circ MakeCopy() {
    gp_Circ retVal = new gp_Circ(OCCwrapCSharpPINVOKE.gp_Circ_MakeCopy(swigCPtr), true);
    return retVal;
  }

  /// <summary>
  /// Pairs a wrapper with a choice of sharing. AsReference returns the same wrapper, and AsCopy
  /// goes through MakeCopy. A default CRef has a null Ptr, so AsCopy then throws
  /// NullReferenceException.
  /// </summary>
  public struct CRef {
    public gp_Circ Ptr;
    public CRef(gp_Circ ptr) { this.Ptr = ptr; }
    public gp_Circ AsReference() { return this.Ptr; }
    public gp_Circ AsCopy() { return this.Ptr.MakeCopy(); }
  }

}

}

/*
 * Wraps a native torus object behind a handle and forwards every operation through the P/Invoke
 * class. Construction either allocates a new native torus that this wrapper owns, or adopts a
 * pointer supplied by the caller. Setters and the Mirror/Rotate/Scale/Transform/Translate methods
 * change the native object in place. Getters and the "-ed" variants wrap each returned pointer in
 * a new owning wrapper. After calls that can fail, an exception left pending by the native side is
 * rethrown in managed code. Dispose deletes the native object only when it is owned.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;

public class gp_Torus : IDisposable {
  /// <summary>
  /// Native object handle. HandleRef keeps this wrapper reachable for the length of each native
  /// call. It is reset to zero by Dispose, after which methods pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete call, so a
  /// second Dispose cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent = null;

  /// <summary>
  /// Adopts cPtr as given, with no copy. cMemoryOwn alone decides whether Dispose later deletes it.
  /// </summary>
  public gp_Torus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  // Keeps the parent referenced so it stays alive when this object does not own its memory.
  public gp_Torus(IntPtr cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) {
    // An owning wrapper stores no parent, so the parent can be collected independently of it.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
  /// pointer rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(gp_Torus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path reuses Dispose, which frees native memory if the object was never disposed
  /// explicitly.
  /// </summary>
  ~gp_Torus() {
    Dispose();
  }

  /// <summary>
  /// The method is idempotent. Once the handle is zero, later calls skip deletion and only suppress
  /// finalization. The lock keeps two concurrent callers from both passing the zero check and
  /// deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Torus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Creates and owns a new native torus with default values.
    /// </summary>
    public gp_Torus() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Torus__SWIG_0(), true) {
    }

    /// <summary>
    /// The pending-exception check runs after the base constructor has already stored and taken
    /// ownership of the returned pointer.
    /// </summary>
    public gp_Torus(gp_Ax3 A3, double MajorRadius, double MinorRadius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Torus__SWIG_1(gp_Ax3.getCPtr(A3), MajorRadius, MinorRadius), true) {
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Changes the native torus in place. An error recorded by the native call surfaces here as a
    /// managed exception.
    /// </summary>
    public void SetAxis(gp_Ax1 A1) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLocation(gp_Pnt Loc) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_SetLocation(swigCPtr, gp_Pnt.getCPtr(Loc));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No pending-exception check follows this call or the SetMinorRadius call.
    /// </summary>
    public void SetMajorRadius(double MajorRadius) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_SetMajorRadius(swigCPtr, MajorRadius);
    }

    public void SetMinorRadius(double MinorRadius) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_SetMinorRadius(swigCPtr, MinorRadius);
    }

    public void SetPosition(gp_Ax3 A3) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_SetPosition(swigCPtr, gp_Ax3.getCPtr(A3));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Area and Volume are computed entirely by the native object from its current radii and return
    /// plain doubles.
    /// </summary>
    public double Area() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Area(swigCPtr);
      return ret;
    }

    /// <summary>
    /// UReverse and VReverse modify the native object in place and return nothing.
    /// </summary>
    public void UReverse() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_UReverse(swigCPtr);
    }

    public void VReverse() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_VReverse(swigCPtr);
    }

    /// <summary>
    /// Returns the native result unchanged.
    /// </summary>
    public bool Direct() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Direct(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The returned axis is wrapped as owned, so disposing it deletes that returned native object.
    /// </summary>
    public gp_Ax1 Axis() {
      gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Axis(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Only the array's native handle is passed, so any results land in the caller's existing array
    /// object. The ref modifier has no effect, because Coef is never reassigned.
    /// </summary>
    public void Coefficients(ref OCC.TColStd.TColStd_Array1OfReal Coef) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Coefficients(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Coef));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Location, Position, XAxis and YAxis follow the same pattern as Axis, each returning a new
    /// owning wrapper.
    /// </summary>
    public gp_Pnt Location() {
      gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Location(swigCPtr), true);
      return ret;
    }

    public gp_Ax3 Position() {
      gp_Ax3 ret = new gp_Ax3(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Position(swigCPtr), true);
      return ret;
    }

    public double MajorRadius() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_MajorRadius(swigCPtr);
      return ret;
    }

    public double MinorRadius() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_MinorRadius(swigCPtr);
      return ret;
    }

    public double Volume() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Volume(swigCPtr);
      return ret;
    }

    public gp_Ax1 XAxis() {
      gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_XAxis(swigCPtr), true);
      return ret;
    }

    public gp_Ax1 YAxis() {
      gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_YAxis(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Each Mirror overload alters this torus. The matching Mirrored overload leaves it unchanged
    /// and returns a separate owned torus. The overload is chosen by argument type: point, axis, or
    /// Ax2 frame.
    /// </summary>
    public void Mirror(gp_Pnt P) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// If an exception is pending, the new wrapper is already built when the throw happens and is
    /// left to the finalizer.
    /// </summary>
    public gp_Torus Mirrored(gp_Pnt P) {
      gp_Torus ret = new gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Mirror(gp_Ax1 A1) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Torus Mirrored(gp_Ax1 A1) {
      gp_Torus ret = new gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Mirror(gp_Ax2 A2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Torus Mirrored(gp_Ax2 A2) {
      gp_Torus ret = new gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ang is passed through unconverted, so it is in whatever unit the native rotation expects.
    /// </summary>
    public void Rotate(gp_Ax1 A1, double Ang) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a rotated torus as a new owned wrapper and leaves this one unchanged.
    /// </summary>
    public gp_Torus Rotated(gp_Ax1 A1, double Ang) {
      gp_Torus ret = new gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Scales about point P by factor S on the native side. No checks on S are made here.
    /// </summary>
    public void Scale(gp_Pnt P, double S) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Torus Scaled(gp_Pnt P, double S) {
      gp_Torus ret = new gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Applies the general transform T in place. Transformed below returns the result as a new
    /// owned torus instead.
    /// </summary>
    public void Transform(gp_Trsf T) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Transform(swigCPtr, gp_Trsf.getCPtr(T));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Torus Transformed(gp_Trsf T) {
      gp_Torus ret = new gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Moves the torus by vector V.
    /// </summary>
    public void Translate(gp_Vec V) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Torus Translated(gp_Vec V) {
      gp_Torus ret = new gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Moves the torus by the vector from P1 to P2.
    /// </summary>
    public void Translate(gp_Pnt P1, gp_Pnt P2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Torus Translated(gp_Pnt P1, gp_Pnt P2) {
      gp_Torus ret = new gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an independent owning wrapper around the native copy. No pending-exception check is
    /// made.
    /// </summary>
    public gp_Torus MakeCopy() {
      gp_Torus ret = new gp_Torus(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Torus_MakeCopy(swigCPtr), true);
      return ret;
    }



  /// <summary>
  /// Pairs a torus wrapper with a choice of how to hand it out. AsReference returns the same
  /// instance, so changes through it affect the original. AsCopy calls MakeCopy and throws
  /// NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public gp_Torus Ptr;
    public CRef(gp_Torus ptr) { Ptr = ptr; }

    public gp_Torus AsReference() { return Ptr; }
    public gp_Torus AsCopy() { return Ptr.MakeCopy(); }
  }

}
}

/*
 * Holds a pointer to a native two-dimensional line object and sends each operation to it through
 * the OCC.SWIG.OCCwrapCSharpPINVOKE entry points. Each call passes this wrapper's HandleRef, plus
 * the handles of any argument wrappers, which come from their static getCPtr. swigCMemOwn tracks
 * ownership: wrappers built here or returned from operations own their native object and free it
 * in Dispose or the finalizer, while borrowed wrappers keep a reference to a parent. Most
 * operations come in pairs: the verb form changes this native object in place, and the past-tense
 * form returns a new owning wrapper. Calls that take wrapper arguments check for a pending native
 * exception afterwards and rethrow it as a managed one.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;

public class gp_Lin2d : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable during each
  /// P/Invoke call and the finalizer cannot free the native object mid-call. After Dispose it
  /// becomes a zero handle, and later calls pass IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers, so the parent stays reachable for as long as this view of its
  /// memory is alive.
  /// </summary>
  protected object swigParent;
  /// <summary>
  /// Adopts an existing pointer; passing cMemoryOwn true for a pointer that something else also
  /// deletes would free it twice.
  /// </summary>
  public gp_Lin2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning wrapper ignores it.
  /// </summary>
  public gp_Lin2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(gp_Lin2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly, because Dispose suppresses finalization; it
  /// reuses Dispose so both paths follow the same ownership rules.
  /// </summary>
  ~gp_Lin2d() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: a later call finds a zero handle and only suppresses
  /// finalization again. The lock on this serializes concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the native delete, so a repeated call cannot delete the same pointer a
          // second time.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Lin2d(swigCPtr);
        }
        // Non-owning wrappers also drop their pointer here, without freeing it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor allocates the native object, and this wrapper owns it.
  /// </summary>
  public gp_Lin2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin2d__SWIG_0(), true) {
  }

  /// <summary>
  /// The native allocation happens in the chained constructor first. If the pending-exception check
  /// throws, the wrapper already holds the returned pointer with ownership, and its finalizer
  /// disposes it.
  /// </summary>
  public gp_Lin2d(gp_Ax2d A) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin2d__SWIG_1(gp_Ax2d.getCPtr(A)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d(gp_Pnt2d P, gp_Dir2d V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin2d__SWIG_2(gp_Pnt2d.getCPtr(P), gp_Dir2d.getCPtr(V)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only plain doubles are passed, so no handle is involved and no pending-exception check
  /// follows.
  /// </summary>
  public gp_Lin2d(double A, double B, double C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin2d__SWIG_3(A, B, C), true) {
  }

  /// <summary>
  /// Changes the native object in place; every wrapper sharing this pointer sees the change,
  /// including one handed out by CRef.AsReference.
  /// </summary>
  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Reverse(swigCPtr);
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result; it is disposed separately from this one.
  /// </summary>
  public gp_Lin2d Reversed() {
    return new gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Reversed(swigCPtr), true);
  }

  /// <summary>
  /// A null argument reaches native code as a null pointer, and any native error comes back through
  /// the pending-exception check.
  /// </summary>
  public void SetDirection(gp_Dir2d V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_SetDirection(swigCPtr, gp_Dir2d.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt2d P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax2d A) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_SetPosition(swigCPtr, gp_Ax2d.getCPtr(A));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three ref variables are handed to native code, which writes the results into the caller's
  /// variables.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Coefficients(swigCPtr, ref A, ref B, ref C);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its pointer and deletes it on Dispose, so the caller disposes it
  /// independently of this line.
  /// </summary>
  public gp_Dir2d Direction() {
    return new gp_Dir2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Direction(swigCPtr), true);
  }

  public gp_Pnt2d Location() {
    return new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Location(swigCPtr), true);
  }

  public gp_Ax2d Position() {
    return new gp_Ax2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Position(swigCPtr), true);
  }

  /// <summary>
  /// The native result is held until the pending-exception check has run, so a native error
  /// surfaces as a thrown exception rather than as the returned value.
  /// </summary>
  public double Angle(gp_Lin2d Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Angle(swigCPtr, gp_Lin2d.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LinearTolerance is forwarded as given; this wrapper makes no range check on it.
  /// </summary>
  public bool Contains(gp_Pnt2d P, double LinearTolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Contains(swigCPtr, gp_Pnt2d.getCPtr(P), LinearTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point and line overloads of Distance and SquareDistance each call their own native entry
  /// point.
  /// </summary>
  public double Distance(gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Distance__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Lin2d Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Distance__SWIG_1(swigCPtr, gp_Lin2d.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Pnt2d P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_SquareDistance__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Lin2d Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_SquareDistance__SWIG_1(swigCPtr, gp_Lin2d.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owning wrapper is created before the exception check, so on error the new wrapper is left
  /// to its finalizer.
  /// </summary>
  public gp_Lin2d Normal(gp_Pnt2d P) {
    gp_Lin2d ret = new gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Normal(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror, Rotate, Scale, Transform and Translate mutate this line. Each has a past-tense twin
  /// that returns a new line and never reassigns this wrapper's pointer.
  /// </summary>
  public void Mirror(gp_Pnt2d P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Mirrored(gp_Pnt2d P) {
    gp_Lin2d ret = new gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d A) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Mirrored(gp_Ax2d A) {
    gp_Lin2d ret = new gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Pnt2d P, double Ang) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ang and P are forwarded unchanged to the native call.
  /// </summary>
  public gp_Lin2d Rotated(gp_Pnt2d P, double Ang) {
    gp_Lin2d ret = new gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(P), Ang), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt2d P, double S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Scaled(gp_Pnt2d P, double S) {
    gp_Lin2d ret = new gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(P), S), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf2d T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Transformed(gp_Trsf2d T) {
    gp_Lin2d ret = new gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec2d V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Translated(gp_Vec2d V) {
    gp_Lin2d ret = new gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two points instead of a vector and calls a separate native entry point from the vector
  /// overload.
  /// </summary>
  public void Translate(gp_Pnt2d P1, gp_Pnt2d P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Translated(gp_Pnt2d P1, gp_Pnt2d P2) {
    gp_Lin2d ret = new gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a native copy with ownership; CRef.AsCopy relies on this to hand out an independent
  /// object.
  /// </summary>
  public gp_Lin2d MakeCopy() {
    return new gp_Lin2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin2d_MakeCopy(swigCPtr), true);
  }


  /// <summary>
  /// Carries a line either by reference or as a copy. AsReference returns the same wrapper, which
  /// shares its native object, while AsCopy returns a fresh owning wrapper via MakeCopy. A default
  /// CRef has a null Ptr, so AsReference then returns null and AsCopy throws
  /// NullReferenceException.
  /// </summary>
  public struct CRef
  {
    public gp_Lin2d Ptr;
    public CRef(gp_Lin2d ptr)
    {
      Ptr = ptr ;
    }
    public gp_Lin2d AsReference()
    {
      return Ptr;
    }
    public gp_Lin2d AsCopy()
    {
      return Ptr.MakeCopy();
    }
  }

}
}

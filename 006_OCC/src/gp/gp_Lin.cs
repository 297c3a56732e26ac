/*
 * Wraps a native line object, held through a HandleRef, so .NET code can build it, query it and
 * transform it. Each member forwards to a matching entry in OCCwrapCSharpPINVOKE and passes the
 * stored handle as the first argument. Methods that take object arguments then check
 * SWIGPendingException and rethrow any error that the native call left pending. Results that
 * return a line, point, direction or axis come back as new wrappers that own their native object.
 * The two field properties instead return views that do not own their native object and that point
 * back to this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.gp
{

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class gp_Lin : IDisposable {
  /// <summary>
  /// Native address of the wrapped object. Dispose resets it to a zero handle, so any call made
  /// after Dispose passes a zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// repeated Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for views that do not own their native object. It holds a reference to the owning
  /// wrapper, so the owner is not collected and freed while the view is still reachable.
  /// </summary>
  protected object swigParent;

  public gp_Lin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only when cMemoryOwn is false; an owning wrapper controls its own lifetime
  /// and stores no parent.
  /// </summary>
  public gp_Lin(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  /// <summary>
  /// AsReference returns the same wrapper, so changes through it affect the original. AsCopy goes
  /// through MakeCopy and yields a separate owning wrapper.
  /// </summary>
  public struct CRef { public gp_Lin Ptr; public CRef(gp_Lin ptr) { this.Ptr = ptr; } public gp_Lin AsReference() { return Ptr; } public gp_Lin AsCopy() { return Ptr.MakeCopy(); }}

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null arguments through to the
  /// P/Invoke layer without a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(gp_Lin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Lin() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes the finalizer and explicit calls. The zero-handle test turns repeat calls
  /// into no-ops. A wrapper that does not own its object only drops its handle and never deletes.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Lin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Lin() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructor chaining makes the native call run before this body, so the pending-exception
  /// check must happen here and cannot happen earlier.
  /// </summary>
  public gp_Lin(gp_Ax1 A1) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin__SWIG_1(gp_Ax1.getCPtr(A1)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin(gp_Pnt P, gp_Dir V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Lin__SWIG_2(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this line in place and does not check for a pending exception. Reversed leaves this
  /// line as it is.
  /// </summary>
  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Reverse(swigCPtr);
  }

  public gp_Lin Reversed() {
    // The new wrapper owns its native result, and disposing it does not affect this line.
    gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Reversed(swigCPtr), true);
    return ret;
  }

  public void SetDirection(gp_Dir V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_SetDirection(swigCPtr, gp_Dir.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax1 A1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_SetPosition(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper that is freed on its own Dispose, unlike the direction property,
  /// which returns a view tied to this line.
  /// </summary>
  public gp_Dir Direction() {
    gp_Dir ret = new gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Direction(swigCPtr), true);
    return ret;
  }

  public gp_Pnt Location() {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Location(swigCPtr), true);
    return ret;
  }

  public gp_Ax1 Position() {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Position(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before the return, so a native error reaches the caller as
  /// an exception and never as a returned number.
  /// </summary>
  public double Angle(gp_Lin Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Angle(swigCPtr, gp_Lin.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LinearTolerance is passed through unchanged; how it is compared is decided on the native side.
  /// </summary>
  public bool Contains(gp_Pnt P, double LinearTolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Contains(swigCPtr, gp_Pnt.getCPtr(P), LinearTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Distance__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Lin Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Distance__SWIG_1(swigCPtr, gp_Lin.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as Distance; the native side supplies the squared value.
  /// </summary>
  public double SquareDistance(gp_Pnt P) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_SquareDistance__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Lin Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_SquareDistance__SWIG_1(swigCPtr, gp_Lin.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a separate line from P; this line is left unchanged and the result owns its native
  /// object.
  /// </summary>
  public gp_Lin Normal(gp_Pnt P) {
    gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Normal(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Mirror overload changes this line in place. The matching Mirrored overload returns a new
  /// owning line and leaves this one as it is.
  /// </summary>
  public void Mirror(gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Mirrored(gp_Pnt P) {
    gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Mirrored(gp_Ax1 A1) {
    gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Mirrored(gp_Ax2 A2) {
    gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ang is forwarded as given, with no unit conversion in this wrapper.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Rotated(gp_Ax1 A1, double Ang) {
    gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is forwarded unchanged; this wrapper does not check it against zero or negative values.
  /// </summary>
  public void Scale(gp_Pnt P, double S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Scaled(gp_Pnt P, double S) {
    gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this line in place; Transformed below returns a new owning line instead.
  /// </summary>
  public void Transform(gp_Trsf T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Transformed(gp_Trsf T) {
    gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Translated(gp_Vec V) {
    gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same in-place pattern as Translate(gp_Vec), but with two points sent to the native side in the
  /// order given.
  /// </summary>
  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter does not check for a pending exception. The getter returns null for a zero pointer;
  /// otherwise it returns a view that does not own its object, so disposing the view frees nothing.
  /// </summary>
  public gp_Dir direction {
    set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_direction_set(swigCPtr, gp_Dir.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_direction_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new gp_Dir(cPtr, false, this);
    } 
  }

  /// <summary>
  /// Same arrangement as direction: the getter's view keeps this line alive through swigParent.
  /// </summary>
  public gp_Pnt location {
    set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_location_set(swigCPtr, gp_Pnt.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_location_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new gp_Pnt(cPtr, false, this);
    } 
  }

  /// <summary>
  /// Returns a separately owned native copy, so later changes to either line do not affect the
  /// other.
  /// </summary>
  public gp_Lin MakeCopy()
  {
      gp_Lin ret = new gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Lin_MakeCopy(swigCPtr), true);
      return ret;
  }
}

}

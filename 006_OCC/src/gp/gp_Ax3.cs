/*
 * Wraps a native three-dimensional coordinate-system object through a pointer and forwards every
 * operation to OCCwrapCSharpPINVOKE. The ownership flag and handle decide whether Dispose or the
 * finalizer deletes the native object. Constructors and most calls that take arguments rethrow
 * errors the native side has queued in SWIGPendingException. Accessors and transformed variants
 * return new owning wrappers, while the setters and void transforms act on the object behind this
 * wrapper's handle. Conversions to gp_Ax1 and gp_Ax2 also return new owning wrappers.
 */
using OCC.SWIG;

namespace OCC.gp {

public class gp_Ax3 : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays alive during each
  /// native call. Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_gp_Ax3. It is cleared before the delete, so a second
  /// Dispose frees nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Set only for borrowed pointers, so the object that owns the memory stays reachable while this
  /// wrapper is in use.
  /// </summary>
  protected object swigParent;

  public gp_Ax3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// An owning wrapper ignores Parent, because it controls its own native lifetime.
  /// </summary>
  public gp_Ax3(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Ax3 obj) {
    // Null becomes a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Ax3() {
    // Runs only if Dispose was skipped, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose calls from user code and the finalizer on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Ax3(swigCPtr);
        }
        // After this reset, Dispose and getCPtr see a zero handle, and native calls through this
        // wrapper receive a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Holds a wrapper and offers either the shared instance or a separately owned copy.
  /// </summary>
  public struct CRef {
    public gp_Ax3 Ptr;

    public CRef(gp_Ax3 ptr) {
      Ptr = ptr;
    }

    public gp_Ax3 AsReference() {
      return Ptr;
    }

    public gp_Ax3 AsCopy() {
      // MakeCopy gives the copy its own native object. This throws NullReferenceException when Ptr
      // is null.
      return Ptr.MakeCopy();
    }
  }

  public gp_Ax3() : this(OCCwrapCSharpPINVOKE.new_gp_Ax3__SWIG_0(), true) {
  }

  /// <summary>
  /// Ownership of the new pointer is taken first, by the chained constructor, and any native error
  /// is rethrown afterwards.
  /// </summary>
  public gp_Ax3(gp_Ax2 A) : this(OCCwrapCSharpPINVOKE.new_gp_Ax3__SWIG_1(gp_Ax2.getCPtr(A)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a location and two directions. Each is passed through getCPtr, so a null argument
  /// reaches native code as a zero pointer.
  /// </summary>
  public gp_Ax3(gp_Pnt P, gp_Dir N, gp_Dir Vx) : this(OCCwrapCSharpPINVOKE.new_gp_Ax3__SWIG_2(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(N), gp_Dir.getCPtr(Vx)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3(gp_Pnt P, gp_Dir V) : this(OCCwrapCSharpPINVOKE.new_gp_Ax3__SWIG_3(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void XReverse() {
    // XReverse, YReverse and ZReverse change the object through the handle and do not check for a
    // pending native error.
    OCCwrapCSharpPINVOKE.gp_Ax3_XReverse(swigCPtr);
  }

  public void YReverse() {
    OCCwrapCSharpPINVOKE.gp_Ax3_YReverse(swigCPtr);
  }

  public void ZReverse() {
    OCCwrapCSharpPINVOKE.gp_Ax3_ZReverse(swigCPtr);
  }

  public void SetAxis(gp_Ax1 A1) {
    // SetAxis, SetDirection, SetLocation, SetXDirection and SetYDirection each write one part
    // through the handle and then rethrow any queued native error.
    OCCwrapCSharpPINVOKE.gp_Ax3_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp_Dir V) {
    OCCwrapCSharpPINVOKE.gp_Ax3_SetDirection(swigCPtr, gp_Dir.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt P) {
    OCCwrapCSharpPINVOKE.gp_Ax3_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXDirection(gp_Dir Vx) {
    OCCwrapCSharpPINVOKE.gp_Ax3_SetXDirection(swigCPtr, gp_Dir.getCPtr(Vx));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYDirection(gp_Dir Vy) {
    OCCwrapCSharpPINVOKE.gp_Ax3_SetYDirection(swigCPtr, gp_Dir.getCPtr(Vy));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Angle(gp_Ax3 Other) {
    double ret = OCCwrapCSharpPINVOKE.gp_Ax3_Angle(swigCPtr, gp_Ax3.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Ax1 Axis() {
    // Axis and Ax2 each return a new owning wrapper, so a later change to this object does not
    // reach the wrapper already returned.
    return new gp_Ax1(OCCwrapCSharpPINVOKE.gp_Ax3_Axis(swigCPtr), true);
  }

  public gp_Ax2 Ax2() {
    return new gp_Ax2(OCCwrapCSharpPINVOKE.gp_Ax3_Ax2(swigCPtr), true);
  }

  public gp_Dir Direction() {
    return new gp_Dir(OCCwrapCSharpPINVOKE.gp_Ax3_Direction(swigCPtr), true);
  }

  public gp_Pnt Location() {
    return new gp_Pnt(OCCwrapCSharpPINVOKE.gp_Ax3_Location(swigCPtr), true);
  }

  public gp_Dir XDirection() {
    return new gp_Dir(OCCwrapCSharpPINVOKE.gp_Ax3_XDirection(swigCPtr), true);
  }

  public gp_Dir YDirection() {
    return new gp_Dir(OCCwrapCSharpPINVOKE.gp_Ax3_YDirection(swigCPtr), true);
  }

  public bool Direct() {
    // Returns the native boolean directly; no pending-error check follows.
    return OCCwrapCSharpPINVOKE.gp_Ax3_Direct(swigCPtr);
  }

  public bool IsCoplanar(gp_Ax3 Other, double LinearTolerance, double AngularTolerance) {
    // The linear tolerance comes before the angular one here. The order is reversed from
    // gp_Ax2d.IsCoaxial, so swapped arguments compile but compare the wrong quantities.
    bool ret = OCCwrapCSharpPINVOKE.gp_Ax3_IsCoplanar__SWIG_0(swigCPtr, gp_Ax3.getCPtr(Other), LinearTolerance, AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCoplanar(gp_Ax1 A1, double LinearTolerance, double AngularTolerance) {
    // This overload tests against a gp_Ax1 and uses the native entry point _SWIG_1. The tolerance
    // order is the same as in the gp_Ax3 overload.
    bool ret = OCCwrapCSharpPINVOKE.gp_Ax3_IsCoplanar__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1), LinearTolerance, AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Pnt P) {
    // The three Mirror overloads take a point, a gp_Ax1 or a gp_Ax2, and map to the native entry
    // points _SWIG_0, _SWIG_1 and _SWIG_2 in that order.
    OCCwrapCSharpPINVOKE.gp_Ax3_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Mirrored(gp_Pnt P) {
    // The native result is wrapped with ownership true, so disposing it does not affect this
    // object.
    gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    OCCwrapCSharpPINVOKE.gp_Ax3_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Mirrored(gp_Ax1 A1) {
    gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    OCCwrapCSharpPINVOKE.gp_Ax3_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Mirrored(gp_Ax2 A2) {
    gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Ax1 A1, double Ang) {
    // Ang is forwarded unchanged, and the rotation axis comes from A1 through getCPtr.
    OCCwrapCSharpPINVOKE.gp_Ax3_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Rotated(gp_Ax1 A1, double Ang) {
    gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt P, double S) {
    // S is not range-checked on the managed side.
    OCCwrapCSharpPINVOKE.gp_Ax3_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Scaled(gp_Pnt P, double S) {
    gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf T) {
    // Takes the three-dimensional gp_Trsf, where gp_Ax2d.Transform takes gp_Trsf2d.
    OCCwrapCSharpPINVOKE.gp_Ax3_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Transformed(gp_Trsf T) {
    gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec V) {
    OCCwrapCSharpPINVOKE.gp_Ax3_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Translated(gp_Vec V) {
    gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    // P1 and P2 are passed in that order to the native translation call.
    OCCwrapCSharpPINVOKE.gp_Ax3_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Ax3 ret = new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Ax3 MakeCopy() {
    // Returns an owning copy. CRef.AsCopy depends on this method.
    return new gp_Ax3(OCCwrapCSharpPINVOKE.gp_Ax3_MakeCopy(swigCPtr), true);
  }

}

}

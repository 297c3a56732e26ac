/*
 * Wraps a native two-dimensional axis object, reached through a pointer, and forwards each
 * operation to an OCCwrapCSharpPINVOKE entry point. The wrapper's handle and ownership flag decide
 * whether Dispose or the finalizer deletes the native object. Most calls that take arguments check
 * OCCwrapCSharpPINVOKE.SWIGPendingException afterwards and rethrow any error the native side
 * recorded. Each method returning an axis, point or direction builds a new wrapper that owns its
 * own native object. Methods with no return value act on the object this wrapper points to.
 */
using OCC.SWIG;

namespace OCC.gp {

public class gp_Ax2d : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper in a HandleRef, so the wrapper cannot be collected
  /// while a native call is still using the pointer. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it, so a wrapper that
  /// borrows its pointer never frees it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Keeps the owning object reachable while this wrapper uses memory it does not own, so the owner
  /// cannot be finalized first.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing pointer without copying it. Pass cMemoryOwn as false when some other object
  /// frees the memory.
  /// </summary>
  public gp_Ax2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning wrapper needs no keep-alive
  /// reference.
  /// </summary>
  public gp_Ax2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Ax2d obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // throwing NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Ax2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit Dispose from racing to delete the same pointer.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the native
          // object a second time.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Ax2d(swigCPtr);
        }
        // Zeroing the handle makes later calls to Dispose do nothing and makes getCPtr pass a null
        // pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Lets a caller choose between sharing the wrapped object and taking an independent copy of it.
  /// </summary>
  public struct CRef {
    public gp_Ax2d Ptr;

    public CRef(gp_Ax2d ptr) {
      Ptr = ptr;
    }

    public gp_Ax2d AsReference() {
      // Returns the same wrapper, so changes made through it reach the shared native object.
      return Ptr;
    }

    public gp_Ax2d AsCopy() {
      // Goes through MakeCopy, so the result owns a separate native object. A null Ptr throws
      // NullReferenceException.
      return Ptr.MakeCopy();
    }
  }

  public gp_Ax2d() : this(OCCwrapCSharpPINVOKE.new_gp_Ax2d__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor first takes ownership of the returned pointer. Only then is the
  /// pending native error checked and rethrown.
  /// </summary>
  public gp_Ax2d(gp_Pnt2d P, gp_Dir2d V) : this(OCCwrapCSharpPINVOKE.new_gp_Ax2d__SWIG_1(gp_Pnt2d.getCPtr(P), gp_Dir2d.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt2d Locat) {
    OCCwrapCSharpPINVOKE.gp_Ax2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(Locat));
    // The native layer records errors instead of throwing across the boundary. This check turns a
    // recorded error into a managed exception before the method returns.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp_Dir2d V) {
    OCCwrapCSharpPINVOKE.gp_Ax2d_SetDirection(swigCPtr, gp_Dir2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Location() {
    // Each call builds a new owning wrapper, so every returned point must be disposed or finalized
    // on its own.
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.gp_Ax2d_Location(swigCPtr), true);
  }

  public gp_Dir2d Direction() {
    return new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Ax2d_Direction(swigCPtr), true);
  }

  /// <summary>
  /// The angular tolerance comes before the linear one here. The order is reversed from
  /// gp_Ax3.IsCoplanar.
  /// </summary>
  public bool IsCoaxial(gp_Ax2d Other, double AngularTolerance, double LinearTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Ax2d_IsCoaxial(swigCPtr, gp_Ax2d.getCPtr(Other), AngularTolerance, LinearTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNormal(gp_Ax2d Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Ax2d_IsNormal(swigCPtr, gp_Ax2d.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Ax2d Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Ax2d_IsOpposite(swigCPtr, gp_Ax2d.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Ax2d Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Ax2d_IsParallel(swigCPtr, gp_Ax2d.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle(gp_Ax2d Other) {
    // The returned double comes straight from the native call, and this wrapper does not change
    // it.
    double ret = OCCwrapCSharpPINVOKE.gp_Ax2d_Angle(swigCPtr, gp_Ax2d.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Acts through the handle and checks for no pending error. Reversed instead leaves this
    // wrapper as it is and returns a new owning one.
    OCCwrapCSharpPINVOKE.gp_Ax2d_Reverse(swigCPtr);
  }

  public gp_Ax2d Reversed() {
    return new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Ax2d_Reversed(swigCPtr), true);
  }

  public void Mirror(gp_Pnt2d P) {
    // The point overload and the axis overload below go to different native entry points, _SWIG_0
    // and _SWIG_1.
    OCCwrapCSharpPINVOKE.gp_Ax2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2d Mirrored(gp_Pnt2d P) {
    // The result is wrapped with ownership true, so disposing it never touches this object's
    // native memory.
    gp_Ax2d ret = new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Ax2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d A) {
    OCCwrapCSharpPINVOKE.gp_Ax2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2d Mirrored(gp_Ax2d A) {
    gp_Ax2d ret = new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Ax2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Pnt2d P, double Ang) {
    // Ang is passed through unchanged; no unit conversion happens on the managed side.
    OCCwrapCSharpPINVOKE.gp_Ax2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2d Rotated(gp_Pnt2d P, double Ang) {
    gp_Ax2d ret = new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Ax2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(P), Ang), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt2d P, double S) {
    // S goes to the native call as it is, and zero or negative values are not checked here.
    OCCwrapCSharpPINVOKE.gp_Ax2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2d Scaled(gp_Pnt2d P, double S) {
    gp_Ax2d ret = new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Ax2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(P), S), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf2d T) {
    // A null T reaches the native side as a zero pointer through getCPtr.
    OCCwrapCSharpPINVOKE.gp_Ax2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2d Transformed(gp_Trsf2d T) {
    gp_Ax2d ret = new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Ax2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec2d V) {
    OCCwrapCSharpPINVOKE.gp_Ax2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2d Translated(gp_Vec2d V) {
    gp_Ax2d ret = new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Ax2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Pnt2d P1, gp_Pnt2d P2) {
    // The two points are passed in order, P1 then P2. Swapping them changes the result the native
    // call produces.
    OCCwrapCSharpPINVOKE.gp_Ax2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2d Translated(gp_Pnt2d P1, gp_Pnt2d P2) {
    gp_Ax2d ret = new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Ax2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Ax2d MakeCopy() {
    // Used by CRef.AsCopy. The copy is owned, so its lifetime is separate from this wrapper's.
    return new gp_Ax2d(OCCwrapCSharpPINVOKE.gp_Ax2d_MakeCopy(swigCPtr), true);
  }

}

}

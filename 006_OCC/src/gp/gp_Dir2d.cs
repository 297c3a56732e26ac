/*
 * Wraps a native two-component direction object on the same pattern as gp_Dir: a HandleRef plus an
 * ownership flag, operations forwarded to OCCwrapCSharpPINVOKE, and recorded native exceptions
 * rethrown after calls that check SWIGPendingException. The planar differences show in the
 * signatures. Crossed returns a double rather than a direction, Rotate and Rotated take only an
 * angle, and Transform takes a gp_Trsf2d. New results are wrapped as owned, while the xy getter
 * returns a non-owning view tied to this object through swigParent.
 */
namespace OCC.gp {
using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class gp_Dir2d : IDisposable {
  /// <summary>
  /// Native handle; Dispose replaces it with a zero handle so that later disposals do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning wrapper alive while this wrapper points into its storage.
  /// </summary>
  protected object swigParent;

  public gp_Dir2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when this wrapper does not own the native object.
  /// </summary>
  public gp_Dir2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle, so null arguments reach the native side as null pointers.
  /// </summary>
  public static HandleRef getCPtr(gp_Dir2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called.
  /// </summary>
  ~gp_Dir2d() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so repeated calls, including one from the finalizer,
  /// skip the delete. The lock keeps the two paths from overlapping.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning views drop their handle without deleting anything.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Dir2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Two coordinates joined by a space in the current culture; for example, 0.6 and 0.8 give "0.6
  /// 0.8".
  /// </summary>
  public override string ToString() {
    return X()+" "+Y();
  }

  /// <summary>
  /// Constructors wrap the new native object as owned.
  /// </summary>
  public gp_Dir2d() : this(OCCwrapCSharpPINVOKE.new_gp_Dir2d__SWIG_0(), true) {
  }

  public gp_Dir2d(gp_Vec2d V) : this(OCCwrapCSharpPINVOKE.new_gp_Dir2d__SWIG_1(gp_Vec2d.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d(gp_XY Coord) : this(OCCwrapCSharpPINVOKE.new_gp_Dir2d__SWIG_2(gp_XY.getCPtr(Coord)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d(double Xv, double Yv) : this(OCCwrapCSharpPINVOKE.new_gp_Dir2d__SWIG_3(Xv, Yv), true) {
  }

  /// <summary>
  /// Index is passed through to the native side without a range check here.
  /// </summary>
  public void SetCoord(int Index, double Xi) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_SetCoord__SWIG_0(swigCPtr, Index, Xi);
  }

  public void SetCoord(double Xv, double Yv) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_SetCoord__SWIG_1(swigCPtr, Xv, Yv);
  }

  public void SetX(double X) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_SetY(swigCPtr, Y);
  }

  public void SetXY(gp_XY Coord) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_SetXY(swigCPtr, gp_XY.getCPtr(Coord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Coord(int Index) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_Coord__SWIG_0(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Both coordinates are written back through the ref parameters in one native call.
  /// </summary>
  public void Coord(ref double Xv, ref double Yv) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Coord__SWIG_1(swigCPtr, ref Xv, ref Yv);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_Y(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owned result with its own lifetime, unlike the view returned by the xy getter.
  /// </summary>
  public gp_XY XY() {
    gp_XY ret = new gp_XY(OCCwrapCSharpPINVOKE.gp_Dir2d_XY(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The Is* predicates forward Other and AngularTolerance and rethrow any recorded native
  /// exception before returning.
  /// </summary>
  public bool IsEqual(gp_Dir2d Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir2d_IsEqual(swigCPtr, gp_Dir2d.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNormal(gp_Dir2d Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir2d_IsNormal(swigCPtr, gp_Dir2d.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Dir2d Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir2d_IsOpposite(swigCPtr, gp_Dir2d.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Dir2d Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir2d_IsParallel(swigCPtr, gp_Dir2d.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle(gp_Dir2d Other) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_Angle(swigCPtr, gp_Dir2d.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In two dimensions the cross product is a single number, so unlike gp_Dir.Crossed this returns
  /// a double and creates no wrapper.
  /// </summary>
  public double Crossed(gp_Dir2d Right) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_Crossed(swigCPtr, gp_Dir2d.getCPtr(Right));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(gp_Dir2d Other) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_Dot(swigCPtr, gp_Dir2d.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse, Mirror, Rotate and Transform change this native object in place, and the change is
  /// visible through any xy view. Their -ed forms return a new owned wrapper instead.
  /// </summary>
  public void Reverse() {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Reverse(swigCPtr);
  }

  public gp_Dir2d Reversed() {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_Reversed(swigCPtr), true);
    return ret;
  }

  public void Mirror(gp_Dir2d V) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Mirror__SWIG_0(swigCPtr, gp_Dir2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d Mirrored(gp_Dir2d V) {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_Mirrored__SWIG_0(swigCPtr, gp_Dir2d.getCPtr(V)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d A) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d Mirrored(gp_Ax2d A) {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotation takes only an angle, with no axis argument, and its value is forwarded unchanged.
  /// </summary>
  public void Rotate(double Ang) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Rotate(swigCPtr, Ang);
  }

  public gp_Dir2d Rotated(double Ang) {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_Rotated(swigCPtr, Ang), true);
    return ret;
  }

  public void Transform(gp_Trsf2d T) {
    OCCwrapCSharpPINVOKE.gp_Dir2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d Transformed(gp_Trsf2d T) {
    gp_Dir2d ret = new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Field accessors separate from X() and SetX; the setters forward the value without a
  /// pending-exception check.
  /// </summary>
  public double x {
    set {
      OCCwrapCSharpPINVOKE.gp_Dir2d_x_set(swigCPtr, value);
    } 
    get {
      double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_x_get(swigCPtr);
      return ret;
    } 
  }

  public double y {
    set {
      OCCwrapCSharpPINVOKE.gp_Dir2d_y_set(swigCPtr, value);
    } 
    get {
      double ret = OCCwrapCSharpPINVOKE.gp_Dir2d_y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter sends the handle of value, so null becomes a null pointer.
  /// </summary>
  public gp_XY xy {
    set {
      OCCwrapCSharpPINVOKE.gp_Dir2d_xy_set(swigCPtr, gp_XY.getCPtr(value));
    } 
    get {
      // A zero pointer yields null. Otherwise the result is a non-owning view into this object's
      // storage and must not be used after this wrapper is disposed.
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.gp_Dir2d_xy_get(swigCPtr);
      gp_XY ret = (cPtr == global::System.IntPtr.Zero) ? null : new gp_XY(cPtr, false, this);
      return ret;
    } 
  }
  /// <summary>
  /// New native object owned by the returned wrapper.
  /// </summary>
  public gp_Dir2d MakeCopy() {
  	return new gp_Dir2d(OCCwrapCSharpPINVOKE.gp_Dir2d_MakeCopy(swigCPtr), true);
  }
  /// <summary>
  /// AsReference shares this wrapper and its native object, while AsCopy makes an independently
  /// owned copy through MakeCopy. With Ptr null, AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
  	public gp_Dir2d Ptr;
  	public CRef(gp_Dir2d ptr) {Ptr = ptr;}
  	public gp_Dir2d AsReference() {return Ptr;}
  	public gp_Dir2d AsCopy() {return Ptr.MakeCopy();}
  };

}

}

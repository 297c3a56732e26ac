/*
 * Wraps a native three-component direction object in a managed class. Each instance holds a
 * HandleRef to the native object and a flag saying whether this wrapper must delete it. Every
 * operation passes that handle, and the handles of any wrapped arguments taken through getCPtr, to
 * an OCCwrapCSharpPINVOKE entry point. Calls that check SWIGPendingException rethrow any recorded
 * native exception in managed code. Results that are new directions are wrapped as owned, while
 * the xyz getter returns a non-owning view that keeps this object as its parent. Dispose, or the
 * finalizer if Dispose was never called, deletes an owned native object at most once.
 */
namespace OCC.gp {
using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class gp_Dir : IDisposable {
  /// <summary>
  /// Handle passed to every native call. HandleRef keeps this wrapper reachable until the call
  /// returns. Dispose resets it to a zero handle, which makes later Dispose calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is cleared just
  /// before the delete so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper while this one is a non-owning view into its storage, so the owner
  /// cannot be finalized and free that memory first.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, the caller keeps responsibility for
  /// the object and nothing ties its lifetime to this wrapper.
  /// </summary>
  public gp_Dir(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers; an owning wrapper controls the native lifetime
  /// itself and needs no parent.
  /// </summary>
  public gp_Dir(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native side as a null
  /// pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(gp_Dir obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Dir() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from interleaving. After the first call
  /// the handle is zero, so a second call goes straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers, such as the view returned by xyz, only drop their handle and never
        // delete the native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_gp_Dir(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads each coordinate with its own native call and joins them with single spaces in the
  /// current culture. For example, 0.6, 0 and 0.8 give "0.6 0 0.8", or "0,6 0 0,8" under a
  /// comma-decimal culture.
  /// </summary>
  public override string ToString() {
    return X()+" "+Y()+" "+Z();
  }

  /// <summary>
  /// Each public constructor wraps the newly created native object as owned, so disposing or
  /// finalizing the wrapper deletes it.
  /// </summary>
  public gp_Dir() : this(OCCwrapCSharpPINVOKE.new_gp_Dir__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has stored the returned
  /// pointer. A failure recorded while building from V therefore surfaces as an exception from this
  /// constructor.
  /// </summary>
  public gp_Dir(gp_Vec V) : this(OCCwrapCSharpPINVOKE.new_gp_Dir__SWIG_1(gp_Vec.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir(gp_XYZ Coord) : this(OCCwrapCSharpPINVOKE.new_gp_Dir__SWIG_2(gp_XYZ.getCPtr(Coord)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir(double Xv, double Yv, double Zv) : this(OCCwrapCSharpPINVOKE.new_gp_Dir__SWIG_3(Xv, Yv, Zv), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded exactly as given; this wrapper does no range check of its own.
  /// </summary>
  public void SetCoord(int Index, double Xi) {
    OCCwrapCSharpPINVOKE.gp_Dir_SetCoord__SWIG_0(swigCPtr, Index, Xi);
  }

  public void SetCoord(double Xv, double Yv, double Zv) {
    OCCwrapCSharpPINVOKE.gp_Dir_SetCoord__SWIG_1(swigCPtr, Xv, Yv, Zv);
  }

  public void SetX(double X) {
    OCCwrapCSharpPINVOKE.gp_Dir_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    OCCwrapCSharpPINVOKE.gp_Dir_SetY(swigCPtr, Y);
  }

  public void SetZ(double Z) {
    OCCwrapCSharpPINVOKE.gp_Dir_SetZ(swigCPtr, Z);
  }

  public void SetXYZ(gp_XYZ Coord) {
    OCCwrapCSharpPINVOKE.gp_Dir_SetXYZ(swigCPtr, gp_XYZ.getCPtr(Coord));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Coord(int Index) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir_Coord__SWIG_0(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// One native call writes all three coordinates back through the ref parameters.
  /// </summary>
  public void Coord(ref double Xv, ref double Yv, ref double Zv) {
    OCCwrapCSharpPINVOKE.gp_Dir_Coord__SWIG_1(swigCPtr, ref Xv, ref Yv, ref Zv);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped as owned, so the result is disposed on its own and stays
  /// usable after this object is disposed, unlike the xyz view.
  /// </summary>
  public gp_XYZ XYZ() {
    gp_XYZ ret = new gp_XYZ(OCCwrapCSharpPINVOKE.gp_Dir_XYZ(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// IsEqual, IsNormal, IsOpposite and IsParallel all pass Other and AngularTolerance straight
  /// through and rethrow any recorded native exception before returning.
  /// </summary>
  public bool IsEqual(gp_Dir Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir_IsEqual(swigCPtr, gp_Dir.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNormal(gp_Dir Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir_IsNormal(swigCPtr, gp_Dir.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Dir Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir_IsOpposite(swigCPtr, gp_Dir.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Dir Other, double AngularTolerance) {
    bool ret = OCCwrapCSharpPINVOKE.gp_Dir_IsParallel(swigCPtr, gp_Dir.getCPtr(Other), AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle(gp_Dir Other) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir_Angle(swigCPtr, gp_Dir.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double AngleWithRef(gp_Dir Other, gp_Dir VRef) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir_AngleWithRef(swigCPtr, gp_Dir.getCPtr(Other), gp_Dir.getCPtr(VRef));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cross, CrossCross, Reverse, Mirror, Rotate and Transform change this native object in place,
  /// and the change shows through any view taken from xyz. The matching -ed forms return a new
  /// owned wrapper instead.
  /// </summary>
  public void Cross(gp_Dir Right) {
    OCCwrapCSharpPINVOKE.gp_Dir_Cross(swigCPtr, gp_Dir.getCPtr(Right));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as owned before the exception check, so it is a separate object that the
  /// caller disposes.
  /// </summary>
  public gp_Dir Crossed(gp_Dir Right) {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Crossed(swigCPtr, gp_Dir.getCPtr(Right)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CrossCross(gp_Dir V1, gp_Dir V2) {
    OCCwrapCSharpPINVOKE.gp_Dir_CrossCross(swigCPtr, gp_Dir.getCPtr(V1), gp_Dir.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir CrossCrossed(gp_Dir V1, gp_Dir V2) {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_CrossCrossed(swigCPtr, gp_Dir.getCPtr(V1), gp_Dir.getCPtr(V2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(gp_Dir Other) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir_Dot(swigCPtr, gp_Dir.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DotCross(gp_Dir V1, gp_Dir V2) {
    double ret = OCCwrapCSharpPINVOKE.gp_Dir_DotCross(swigCPtr, gp_Dir.getCPtr(V1), gp_Dir.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.gp_Dir_Reverse(swigCPtr);
  }

  public gp_Dir Reversed() {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Reversed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Mirror and Mirrored each have three overloads, taking a direction, a gp_Ax1 or a gp_Ax2, and
  /// each overload goes to its own numbered native entry point.
  /// </summary>
  public void Mirror(gp_Dir V) {
    OCCwrapCSharpPINVOKE.gp_Dir_Mirror__SWIG_0(swigCPtr, gp_Dir.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Mirrored(gp_Dir V) {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Mirrored__SWIG_0(swigCPtr, gp_Dir.getCPtr(V)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    OCCwrapCSharpPINVOKE.gp_Dir_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Mirrored(gp_Ax1 A1) {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    OCCwrapCSharpPINVOKE.gp_Dir_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Mirrored(gp_Ax2 A2) {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Ax1 A1, double Ang) {
    OCCwrapCSharpPINVOKE.gp_Dir_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Rotated(gp_Ax1 A1, double Ang) {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf T) {
    OCCwrapCSharpPINVOKE.gp_Dir_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Transformed(gp_Trsf T) {
    gp_Dir ret = new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The lowercase properties read and write through field accessors that are separate from X() and
  /// SetX. Their setters forward the value without a pending-exception check.
  /// </summary>
  public double x {
    set {
      OCCwrapCSharpPINVOKE.gp_Dir_x_set(swigCPtr, value);
    } 
    get {
      double ret = OCCwrapCSharpPINVOKE.gp_Dir_x_get(swigCPtr);
      return ret;
    } 
  }

  public double y {
    set {
      OCCwrapCSharpPINVOKE.gp_Dir_y_set(swigCPtr, value);
    } 
    get {
      double ret = OCCwrapCSharpPINVOKE.gp_Dir_y_get(swigCPtr);
      return ret;
    } 
  }

  public double z {
    set {
      OCCwrapCSharpPINVOKE.gp_Dir_z_set(swigCPtr, value);
    } 
    get {
      double ret = OCCwrapCSharpPINVOKE.gp_Dir_z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the handle of value, so assigning null sends a null pointer to the native
  /// side.
  /// </summary>
  public gp_XYZ xyz {
    set {
      OCCwrapCSharpPINVOKE.gp_Dir_xyz_set(swigCPtr, gp_XYZ.getCPtr(value));
    } 
    get {
      // A zero pointer from the native getter yields null instead of a wrapper.
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.gp_Dir_xyz_get(swigCPtr);
      // A non-owning view into this object's own storage. It must not be used after this wrapper
      // is disposed; this object is recorded as its parent to keep it alive.
      gp_XYZ ret = (cPtr == global::System.IntPtr.Zero) ? null : new gp_XYZ(cPtr, false, this);
      return ret;
    } 
  }
  /// <summary>
  /// Returns a new native object owned by the result, which is disposed independently of this one.
  /// </summary>
  public gp_Dir MakeCopy() {
  	return new gp_Dir(OCCwrapCSharpPINVOKE.gp_Dir_MakeCopy(swigCPtr), true);
  }
  /// <summary>
  /// Lets a caller defer the ownership choice. AsReference returns the same wrapper, so edits
  /// through it change the shared native object; AsCopy goes through MakeCopy for a separately
  /// owned object. With Ptr null, AsCopy throws NullReferenceException and AsReference returns
  /// null.
  /// </summary>
  public struct CRef {
  	public gp_Dir Ptr;
  	public CRef(gp_Dir ptr) {Ptr = ptr;}
  	public gp_Dir AsReference() {return Ptr;}
  	public gp_Dir AsCopy() {return Ptr.MakeCopy();}
  };

}

}

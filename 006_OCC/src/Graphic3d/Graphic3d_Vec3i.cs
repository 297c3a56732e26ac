/*
 * Wraps a native vector of three integers behind an unmanaged pointer and forwards its operations
 * to the OCCwrapCSharpPINVOKE entry points. Whether this wrapper frees the native object is fixed
 * by an ownership flag given at construction, and the finalizer and Dispose share one release
 * path. Methods that return vectors wrap fresh native results that own their memory. Calls that
 * take other wrappers turn them into handles with getCPtr and rethrow any error the native side
 * recorded.
 */
namespace OCC.Graphic3d {
  using System;
  using OCC.SWIG;

  public class Graphic3d_Vec3i : IDisposable {
    /// <summary>
    /// Native pointer, held in a HandleRef so this wrapper stays reachable for the length of each
    /// native call that receives it.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; when false, the memory belongs to someone else
    /// and is left alone.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Keeps Parent reachable while this non-owning wrapper is alive, because the memory it points
    /// at belongs elsewhere.
    /// </summary>
    protected object swigParent;

    public Graphic3d_Vec3i(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public Graphic3d_Vec3i(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      // An owning wrapper frees its own memory and needs no parent, so the reference is kept only
      // for borrowed pointers.
      if (!cMemoryOwn) {
	swigParent = Parent;
      }
    }
    /// <summary>
    /// A null wrapper maps to a zero handle, so the native functions that take vectors receive a
    /// null pointer instead of a .NET exception.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_Vec3i obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Graphic3d_Vec3i() {
      // Same release path as an explicit Dispose, so the native object is freed even when callers
      // never dispose.
      Dispose();
    }

    public virtual void Dispose() {
      // The lock makes concurrent Dispose calls, or one racing the finalizer, release the native
      // object at most once.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
            // same pointer twice.
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec3i(swigCPtr);
          }
          // Zeroing the handle makes every later Dispose skip the whole block, including for
          // non-owning wrappers.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        // This runs on each call, even on an already-disposed object, so the finalizer never
        // repeats the work.
        GC.SuppressFinalize(this);
      }
    }

    public static int Length() {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_Length();
      return ret;
    }

    /// <summary>
    /// Each public constructor creates a native vector and passes true, so this wrapper owns and
    /// later frees it.
    /// </summary>
    public Graphic3d_Vec3i() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3i__SWIG_0(), true) {
    }

    public Graphic3d_Vec3i(int theValue) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3i__SWIG_1(theValue), true) {
    }

    public Graphic3d_Vec3i(int theX, int theY, int theZ) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3i__SWIG_2(theX, theY, theZ), true) {
    }

    /// <summary>
    /// The Vec2i argument is passed as a handle, so a null theVec2 arrives as a zero pointer. Any
    /// error the native constructor recorded is thrown after the wrapper is built.
    /// </summary>
    public Graphic3d_Vec3i(OCC.Graphic3d.Graphic3d_Vec2i theVec2, int theZ) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3i__SWIG_3(Graphic3d_Vec2i.getCPtr(theVec2), theZ), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public Graphic3d_Vec3i(OCC.Graphic3d.Graphic3d_Vec2i theVec2) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Vec3i__SWIG_4(Graphic3d_Vec2i.getCPtr(theVec2)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the Vec2i overload, this one passes only integers and makes no pending-exception
    /// check.
    /// </summary>
    public void SetValues(int theX, int theY, int theZ) {
      OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_SetValues__SWIG_0(swigCPtr, theX, theY, theZ);
    }

    public void SetValues(OCC.Graphic3d.Graphic3d_Vec2i theVec2, int theZ) {
      OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_SetValues__SWIG_1(swigCPtr, Graphic3d_Vec2i.getCPtr(theVec2), theZ);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each accessor reads through a native call every time, so the value always reflects the
    /// current native state.
    /// </summary>
    public int x() {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_x__SWIG_0(swigCPtr);
      return ret;
    }

    public int r() {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_r__SWIG_0(swigCPtr);
      return ret;
    }

    public int y() {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_y__SWIG_0(swigCPtr);
      return ret;
    }

    public int g() {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_g__SWIG_0(swigCPtr);
      return ret;
    }

    public int z() {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_z__SWIG_0(swigCPtr);
      return ret;
    }

    public int b() {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_b__SWIG_0(swigCPtr);
      return ret;
    }

    public OCC.Graphic3d.Graphic3d_Vec2i xy() {
      // The result is a new wrapper that owns its native memory and is freed by its own Dispose or
      // finalizer, separate from this one.
      return new OCC.Graphic3d.Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_xy(swigCPtr), true);
    }

    public OCC.Graphic3d.Graphic3d_Vec2i yx() {
      return new OCC.Graphic3d.Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_yx(swigCPtr), true);
    }

    public OCC.Graphic3d.Graphic3d_Vec2i xz() {
      return new OCC.Graphic3d.Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_xz(swigCPtr), true);
    }

    public OCC.Graphic3d.Graphic3d_Vec2i zx() {
      return new OCC.Graphic3d.Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_zx(swigCPtr), true);
    }

    public OCC.Graphic3d.Graphic3d_Vec2i yz() {
      return new OCC.Graphic3d.Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_yz(swigCPtr), true);
    }

    public OCC.Graphic3d.Graphic3d_Vec2i zy() {
      return new OCC.Graphic3d.Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_zy(swigCPtr), true);
    }

    public Graphic3d_Vec3i xyz() {
      return new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_xyz(swigCPtr), true);
    }

    public Graphic3d_Vec3i xzy() {
      return new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_xzy(swigCPtr), true);
    }

    public Graphic3d_Vec3i yxz() {
      return new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_yxz(swigCPtr), true);
    }

    public Graphic3d_Vec3i yzx() {
      return new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_yzx(swigCPtr), true);
    }

    public Graphic3d_Vec3i zyx() {
      return new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_zyx(swigCPtr), true);
    }

    public Graphic3d_Vec3i zxy() {
      return new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_zxy(swigCPtr), true);
    }

    public bool IsEqual(Graphic3d_Vec3i theOther) {
      bool ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_IsEqual(swigCPtr, Graphic3d_Vec3i.getCPtr(theOther));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned wrapper is built with ownership false, so disposing it frees nothing. A zero
    /// native pointer comes back as null.
    /// </summary>
    public SWIGTYPE_p_int GetData() {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_GetData(swigCPtr);
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Built the same way as GetData: a non-owning wrapper, or null for a zero pointer.
    /// </summary>
    public SWIGTYPE_p_int ChangeData() {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_ChangeData(swigCPtr);
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Returns nothing, so any effect lands on the native object behind swigCPtr. Multiplied
    /// instead hands back a new owned wrapper.
    /// </summary>
    public void Multiply(int theFactor) {
      OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_Multiply(swigCPtr, theFactor);
    }

    public OCC.Graphic3d.Graphic3d_Vec3i Multiplied(int theFactor) {
      return new OCC.Graphic3d.Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_Multiplied(swigCPtr, theFactor), true);
    }

    public Graphic3d_Vec3i cwiseMin(Graphic3d_Vec3i theVec) {
      // The result wrapper is created before the pending check, so when an error is thrown it is
      // released only by its finalizer.
      Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_cwiseMin(swigCPtr, Graphic3d_Vec3i.getCPtr(theVec)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Graphic3d_Vec3i cwiseMax(Graphic3d_Vec3i theVec) {
      Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_cwiseMax(swigCPtr, Graphic3d_Vec3i.getCPtr(theVec)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Graphic3d_Vec3i cwiseAbs() {
      return new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_cwiseAbs(swigCPtr), true);
    }

    public int maxComp() {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_maxComp(swigCPtr);
      return ret;
    }

    public int minComp() {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_minComp(swigCPtr);
      return ret;
    }

    /// <summary>
    /// A null theOther is sent as a zero handle; errors recorded natively surface as the exception
    /// thrown below.
    /// </summary>
    public int Dot(Graphic3d_Vec3i theOther) {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_Dot(swigCPtr, Graphic3d_Vec3i.getCPtr(theOther));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SquareModulus() {
      int ret = OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_SquareModulus(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both arguments go through getCPtr, so either may be null at the call site. The native result
    /// is wrapped as owned.
    /// </summary>
    public static Graphic3d_Vec3i Cross(Graphic3d_Vec3i theVec1, Graphic3d_Vec3i theVec2) {
      Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_Cross(Graphic3d_Vec3i.getCPtr(theVec1), Graphic3d_Vec3i.getCPtr(theVec2)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theT is an int and is passed unchanged to the native interpolation.
    /// </summary>
    public static Graphic3d_Vec3i GetLERP(Graphic3d_Vec3i theFrom, Graphic3d_Vec3i theTo, int theT) {
      Graphic3d_Vec3i ret = new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_GetLERP(Graphic3d_Vec3i.getCPtr(theFrom), Graphic3d_Vec3i.getCPtr(theTo), theT), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call returns a new owned wrapper, not a shared instance, so callers may dispose it
    /// freely.
    /// </summary>
    public static Graphic3d_Vec3i DX() {
      return new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_DX(), true);
    }

    public static Graphic3d_Vec3i DY() {
      return new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_DY(), true);
    }

    public static Graphic3d_Vec3i DZ() {
      return new Graphic3d_Vec3i(OCCwrapCSharpPINVOKE.Graphic3d_Vec3i_DZ(), true);
    }
  }
}

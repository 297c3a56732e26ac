/*
 * Wraps a native 2D bounding box behind a managed handle and forwards its queries and updates
 * through P/Invoke calls into the native library. Each instance holds a native pointer and an
 * ownership flag. Dispose or the finalizer deletes the native object only when that flag is set,
 * and then zeroes the pointer. Calls that take geometric arguments check SWIG's pending-exception
 * slot afterward and rethrow any recorded native error as a managed exception. Transformed and
 * MakeCopy wrap their returned pointers as owned, so the caller must dispose those boxes.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;
using OCC.gp;

namespace OCC.Bnd {
public class Bnd_Box2d : IDisposable {
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native box. Dispose clears it before
  /// deleting, so the native delete cannot run twice for one wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the parent object reachable for as long as this
  /// wrapper is reachable, because this wrapper points into memory the parent owns.
  /// </summary>
  protected object swigParent;
  public Bnd_Box2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false. An owning wrapper has no parent to keep alive.
  /// </summary>
  public Bnd_Box2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call failing on the managed side.
  /// </summary>
  public static HandleRef getCPtr(Bnd_Box2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly. Dispose then frees the native box if this
  /// wrapper owns it.
  /// </summary>
  ~Bnd_Box2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes an explicit Dispose with any other Dispose call on the
    // same object.
    lock (this) {
      // A zeroed handle means cleanup already ran, which makes repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Bnd_Box2d(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so this object stops referring to
        // native memory it does not manage.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side has been handled, the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native box and takes ownership of it, so this wrapper deletes it on Dispose.
  /// </summary>
  public Bnd_Box2d() : this(OCCwrapCSharpPINVOKE.new_Bnd_Box2d(), true) {
  }

  public void SetWhole() {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_SetWhole(swigCPtr);
  }

  public void SetVoid() {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_SetVoid(swigCPtr);
  }

  public void Set(gp_Pnt2d thePnt) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Set__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(thePnt));
    // The native shim records errors in a pending slot instead of unwinding across the P/Invoke
    // boundary. This check turns such an error into a managed throw.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(gp_Pnt2d thePnt, gp_Dir2d theDir) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Set__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(thePnt), gp_Dir2d.getCPtr(theDir));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(double aXmin, double aYmin, double aXmax, double aYmax) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Update__SWIG_0(swigCPtr, aXmin, aYmin, aXmax, aYmax);
  }

  public void Update(double X, double Y) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Update__SWIG_1(swigCPtr, X, Y);
  }

  public double GetGap() {
    double ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_GetGap(swigCPtr);
    return ret;
  }

  public void SetGap(double Tol) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_SetGap(swigCPtr, Tol);
  }

  public void Enlarge(double theTol) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Enlarge(swigCPtr, theTol);
  }

  /// <summary>
  /// The native call writes the four bounds back through the ref parameters. Whatever values the
  /// caller passes in are overwritten.
  /// </summary>
  public void Get(ref double aXmin, ref double aYmin, ref double aXmax, ref double aYmax) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Get(swigCPtr, ref aXmin, ref aYmin, ref aXmax, ref aYmax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OpenXmin() {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_OpenXmin(swigCPtr);
  }

  public void OpenXmax() {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_OpenXmax(swigCPtr);
  }

  public void OpenYmin() {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_OpenYmin(swigCPtr);
  }

  public void OpenYmax() {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_OpenYmax(swigCPtr);
  }

  public bool IsOpenXmin() {
    bool ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOpenXmin(swigCPtr);
    return ret;
  }

  public bool IsOpenXmax() {
    bool ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOpenXmax(swigCPtr);
    return ret;
  }

  public bool IsOpenYmin() {
    bool ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOpenYmin(swigCPtr);
    return ret;
  }

  public bool IsOpenYmax() {
    bool ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOpenYmax(swigCPtr);
    return ret;
  }

  public bool IsWhole() {
    bool ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_IsWhole(swigCPtr);
    return ret;
  }

  public bool IsVoid() {
    bool ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_IsVoid(swigCPtr);
    return ret;
  }

  public Bnd_Box2d Transformed(gp_Trsf2d T) {
    // The native call returns a newly allocated box, and the wrapper takes ownership of it. The
    // caller must dispose the result separately from this box.
    Bnd_Box2d ret = new Bnd_Box2d(OCCwrapCSharpPINVOKE.Bnd_Box2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Grows this box in place so that it also covers Other. Other itself is not changed by this
  /// call.
  /// </summary>
  public void Add(Bnd_Box2d Other) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Add__SWIG_0(swigCPtr, Bnd_Box2d.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp_Pnt2d thePnt) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Add__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(thePnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp_Pnt2d thePnt, gp_Dir2d theDir) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Add__SWIG_2(swigCPtr, gp_Pnt2d.getCPtr(thePnt), gp_Dir2d.getCPtr(theDir));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp_Dir2d D) {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Add__SWIG_3(swigCPtr, gp_Dir2d.getCPtr(D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOut(gp_Pnt2d P) {
    bool ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOut__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_Box2d Other) {
    bool ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOut__SWIG_1(swigCPtr, Bnd_Box2d.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_Box2d theOther, gp_Trsf2d theTrsf) {
    bool ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOut__SWIG_2(swigCPtr, Bnd_Box2d.getCPtr(theOther), gp_Trsf2d.getCPtr(theTrsf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp_Trsf2d T1, Bnd_Box2d Other, gp_Trsf2d T2) {
    bool ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_IsOut__SWIG_3(swigCPtr, gp_Trsf2d.getCPtr(T1), Bnd_Box2d.getCPtr(Other), gp_Trsf2d.getCPtr(T2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Dump() {
    OCCwrapCSharpPINVOKE.Bnd_Box2d_Dump(swigCPtr);
  }

  public double SquareExtent() {
    double ret = OCCwrapCSharpPINVOKE.Bnd_Box2d_SquareExtent(swigCPtr);
    return ret;
  }

  public Bnd_Box2d MakeCopy() {
    // The copy is owned and independent, so changes to it do not affect this box, and it must be
    // disposed on its own.
    Bnd_Box2d ret = new Bnd_Box2d(OCCwrapCSharpPINVOKE.Bnd_Box2d_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Pairs a wrapper with a choice at the point of use: share the same managed object, or take an
  /// owned native copy.
  /// </summary>
  public struct CRef  {
    public Bnd_Box2d Ptr;
        
    public CRef(Bnd_Box2d ptr)
    {
        this.Ptr = ptr;
    }

    public Bnd_Box2d AsReference()
    {
        // Returns the same wrapper, so any change made through it also changes the box held here.
        return Ptr;
    }

    public Bnd_Box2d AsCopy()
    {
        // Throws NullReferenceException when Ptr is null, because MakeCopy is called on it
        // directly.
        return Ptr.MakeCopy();
    }
}
}
}

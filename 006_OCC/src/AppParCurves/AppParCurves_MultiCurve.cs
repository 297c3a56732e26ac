/*
 * Wraps a native multi-curve object behind a handle and forwards each query and edit to native
 * functions. It is built empty, from a pole count, or from an array of AppParCurves_MultiPoint.
 * After that, SetValue writes entries by index, and Value, Pole and Pole2d read them. Per-curve
 * queries take a curve index and have separate overloads for gp_Pnt/gp_Vec and gp_Pnt2d/gp_Vec2d
 * results. Results are passed back through the handles of objects the caller already created.
 * Every call that takes an object argument checks the pending-exception slot after it returns.
 */
using OCC;
using OCC.SWIG;
using System;
using OCC.TColgp;
using OCC.gp;
using OCC.AppParCurves;

namespace OCC.AppParCurves {
using System;
using System.Runtime.InteropServices;

public class AppParCurves_MultiCurve : IDisposable {
  /// <summary>
  /// Handle to the native curve object; it is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, to keep the owner of the native memory reachable.
  /// </summary>
  protected object swigParent;

  public AppParCurves_MultiCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppParCurves_MultiCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(AppParCurves_MultiCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_MultiCurve() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before deleting, under a lock, so the finalizer and an explicit
  /// Dispose cannot free the native object twice. A non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_AppParCurves_MultiCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AppParCurves_MultiCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// NbPol goes to native code unchecked, and the wrapper owns the object it creates.
  /// </summary>
  public AppParCurves_MultiCurve(int NbPol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiCurve__SWIG_1(NbPol), true) {
  }

  /// <summary>
  /// A null tabMU becomes a zero handle. Any exception recorded during construction is rethrown.
  /// </summary>
  public AppParCurves_MultiCurve(AppParCurves_Array1OfMultiPoint tabMU) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiCurve__SWIG_2(AppParCurves_Array1OfMultiPoint.getCPtr(tabMU)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNbPoles(int nbPoles) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_SetNbPoles(swigCPtr, nbPoles);
  }

  /// <summary>
  /// MPoint is passed by handle, so a null value becomes a zero handle. A recorded native exception
  /// is rethrown after the call.
  /// </summary>
  public void SetValue(int Index, AppParCurves_MultiPoint MPoint) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_SetValue(swigCPtr, Index, AppParCurves_MultiPoint.getCPtr(MPoint));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbCurves() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_NbCurves(swigCPtr);
  }

  public virtual int NbPoles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_NbPoles(swigCPtr);
  }

  public virtual int Degree() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Degree(swigCPtr);
  }

  public int Dimension(int CuIndex) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Dimension(swigCPtr, CuIndex);
  }

  /// <summary>
  /// TabPnt is passed by ref but never reassigned. Only its handle reaches native code, so the
  /// caller must supply an existing array, and a null one passes a zero handle. The 2D overload
  /// below works the same way.
  /// </summary>
  public void Curve(int CuIndex, ref TColgp_Array1OfPnt TabPnt) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Curve__SWIG_0(swigCPtr, CuIndex, TColgp_Array1OfPnt.getCPtr(TabPnt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Curve(int CuIndex, ref TColgp_Array1OfPnt2d TabPnt) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Curve__SWIG_1(swigCPtr, CuIndex, TColgp_Array1OfPnt2d.getCPtr(TabPnt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view parented to this curve, so disposing it deletes nothing. Pole and
  /// Pole2d, by contrast, return wrappers that own their results.
  /// </summary>
  public AppParCurves_MultiPoint Value(int Index) {
    AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Value__SWIG_0(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// The returned point wrapper owns its native object (ownership true) and deletes it on Dispose,
  /// independently of this curve's lifetime.
  /// </summary>
  public gp_Pnt Pole(int CuIndex, int Nieme) {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Pole(swigCPtr, CuIndex, Nieme), true);
    return ret;
  }

  public gp_Pnt2d Pole2d(int CuIndex, int Nieme) {
    gp_Pnt2d ret = new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Pole2d(swigCPtr, CuIndex, Nieme), true);
    return ret;
  }

  public void Transform(int CuIndex, double x, double dx, double y, double dy, double z, double dz) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Transform(swigCPtr, CuIndex, x, dx, y, dy, z, dz);
  }

  public void Transform2d(int CuIndex, double x, double dx, double y, double dy) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Transform2d(swigCPtr, CuIndex, x, dx, y, dy);
  }

  /// <summary>
  /// Pt is passed by handle and never reassigned, so any result lands in the object the caller
  /// already holds. A null Pt passes a zero handle.
  /// </summary>
  public virtual void Value(int CuIndex, double U, ref gp_Pnt Pt) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Value__SWIG_1(swigCPtr, CuIndex, U, gp_Pnt.getCPtr(Pt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Value(int CuIndex, double U, ref gp_Pnt2d Pt) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Value__SWIG_2(swigCPtr, CuIndex, U, gp_Pnt2d.getCPtr(Pt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 and D2 follow the same pattern as Value, with one or two caller-supplied vector objects
  /// passed beside the point.
  /// </summary>
  public virtual void D1(int CuIndex, double U, ref gp_Pnt Pt, ref gp_Vec V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_D1__SWIG_0(swigCPtr, CuIndex, U, gp_Pnt.getCPtr(Pt), gp_Vec.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(int CuIndex, double U, ref gp_Pnt2d Pt, ref gp_Vec2d V1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_D1__SWIG_1(swigCPtr, CuIndex, U, gp_Pnt2d.getCPtr(Pt), gp_Vec2d.getCPtr(V1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(int CuIndex, double U, ref gp_Pnt Pt, ref gp_Vec V1, ref gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_D2__SWIG_0(swigCPtr, CuIndex, U, gp_Pnt.getCPtr(Pt), gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(int CuIndex, double U, ref gp_Pnt2d Pt, ref gp_Vec2d V1, ref gp_Vec2d V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_D2__SWIG_1(swigCPtr, CuIndex, U, gp_Pnt2d.getCPtr(Pt), gp_Vec2d.getCPtr(V1), gp_Vec2d.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// o is an opaque native stream wrapper whose handle is passed through unchanged.
  /// </summary>
  public virtual void Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream o) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

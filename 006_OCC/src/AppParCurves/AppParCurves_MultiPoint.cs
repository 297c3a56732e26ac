/*
 * Wraps a native multi-point object whose contents come from arrays of 3D and 2D points or are set
 * by index. It forwards every operation to native functions through a handle. It can be created
 * empty, sized by NbPoints and NbPoints2d, or filled from a TColgp_Array1OfPnt, a
 * TColgp_Array1OfPnt2d, or both. Points are written with SetPoint and SetPoint2d and read back as
 * gp_Pnt or gp_Pnt2d wrappers that own their native objects. Disposal follows the same
 * ownership-flag and parent pattern as the other wrappers.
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

public class AppParCurves_MultiPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when this wrapper is a view, to keep the owning wrapper reachable.
  /// </summary>
  protected object swigParent;

  public AppParCurves_MultiPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppParCurves_MultiPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(AppParCurves_MultiPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_MultiPoint() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the native delete, under a lock, so a repeated Dispose or the
  /// finalizer never deletes twice. A non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_AppParCurves_MultiPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AppParCurves_MultiPoint() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Both counts go straight to native code, and the wrapper owns the object it creates.
  /// </summary>
  public AppParCurves_MultiPoint(int NbPoints, int NbPoints2d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiPoint__SWIG_1(NbPoints, NbPoints2d), true) {
  }

  public AppParCurves_MultiPoint(TColgp_Array1OfPnt tabP) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiPoint__SWIG_2(TColgp_Array1OfPnt.getCPtr(tabP)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiPoint(TColgp_Array1OfPnt2d tabP2d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiPoint__SWIG_3(TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Either array may be null, and getCPtr turns it into a zero handle. Any exception recorded
  /// during construction is rethrown.
  /// </summary>
  public AppParCurves_MultiPoint(TColgp_Array1OfPnt tabP, TColgp_Array1OfPnt2d tabP2d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiPoint__SWIG_4(TColgp_Array1OfPnt.getCPtr(tabP), TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point is passed by handle, so a null Point becomes a zero handle. The pending-exception check
  /// rethrows whatever the native code recorded.
  /// </summary>
  public void SetPoint(int Index, gp_Pnt Point) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_SetPoint(swigCPtr, Index, gp_Pnt.getCPtr(Point));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native object and deletes it on Dispose. It stores no parent, so
  /// it does not keep this multi-point reachable.
  /// </summary>
  public gp_Pnt Point(int Index) {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Point(swigCPtr, Index), true);
    return ret;
  }

  public void SetPoint2d(int Index, gp_Pnt2d Point) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_SetPoint2d(swigCPtr, Index, gp_Pnt2d.getCPtr(Point));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Point2d(int Index) {
    gp_Pnt2d ret = new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Point2d(swigCPtr, Index), true);
    return ret;
  }

  public int Dimension(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Dimension(swigCPtr, Index);
  }

  public int NbPoints() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_NbPoints(swigCPtr);
  }

  public int NbPoints2d() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_NbPoints2d(swigCPtr);
  }

  /// <summary>
  /// The parameters are forwarded in the given order without checks, and no pending-exception check
  /// follows.
  /// </summary>
  public void Transform(int CuIndex, double x, double dx, double y, double dy, double z, double dz) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Transform(swigCPtr, CuIndex, x, dx, y, dy, z, dz);
  }

  public void Transform2d(int CuIndex, double x, double dx, double y, double dy) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Transform2d(swigCPtr, CuIndex, x, dx, y, dy);
  }

  /// <summary>
  /// o is an opaque native stream wrapper, and its handle is passed through unchanged.
  /// </summary>
  public virtual void Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream o) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

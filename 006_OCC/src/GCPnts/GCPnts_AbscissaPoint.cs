/*
 * Wraps a native object reached through OCC.SWIG.OCCwrapCSharpPINVOKE, holding its pointer in a
 * HandleRef and using an ownership flag to decide whether Dispose deletes it. Static Length
 * overloads pass a 3D or 2D curve adaptor handle, with an optional parameter range and tolerance,
 * to native functions and return the double they give. The public constructors create the native
 * object from a curve, Abscissa and U0, plus Ui or Tol in some overloads, and take ownership of
 * it; IsDone and Parameter then read from that object. Each call that can record a native
 * exception checks SWIGPendingException afterwards and rethrows it as a managed exception.
 */
namespace OCC.GCPnts {

using System;
using System.Runtime.InteropServices;

public class GCPnts_AbscissaPoint : IDisposable {
  /// <summary>
  /// Pointer to the native object; the HandleRef also keeps this wrapper reachable while a native
  /// call that uses it is running. A zero handle marks a wrapper that has been disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose; false for a pointer it only
  /// borrows.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the object passed as Parent stays reachable for as long as
  /// this wrapper is.
  /// </summary>
  protected object swigParent;

  public GCPnts_AbscissaPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning wrapper keeps no parent reference.
  /// </summary>
  public GCPnts_AbscissaPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native function receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  public static HandleRef getCPtr(GCPnts_AbscissaPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~GCPnts_AbscissaPoint() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose, or the finalizer
  /// after it, cannot delete the same native object twice. The handle is zeroed whether or not this
  /// wrapper owned the object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GCPnts_AbscissaPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null C becomes a zero handle through getCPtr. The pending check has to follow the native
  /// call: if the native side recorded an error, it is raised here as a managed exception and ret
  /// is never returned.
  /// </summary>
  public static double Length(OCC.Adaptor3d.Adaptor3d_Curve C) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_AbscissaPoint_Length__SWIG_0(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Length(OCC.Adaptor2d.Adaptor2d_Curve2d C) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_AbscissaPoint_Length__SWIG_1(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overloads above, with Tol forwarded unchanged.
  /// </summary>
  public static double Length(OCC.Adaptor3d.Adaptor3d_Curve C, double Tol) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_AbscissaPoint_Length__SWIG_2(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Length(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Tol) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_AbscissaPoint_Length__SWIG_3(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U1 and U2 are forwarded unchanged; their order is not checked on this side.
  /// </summary>
  public static double Length(OCC.Adaptor3d.Adaptor3d_Curve C, double U1, double U2) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_AbscissaPoint_Length__SWIG_4(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), U1, U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Length(OCC.Adaptor2d.Adaptor2d_Curve2d C, double U1, double U2) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_AbscissaPoint_Length__SWIG_5(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), U1, U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Length(OCC.Adaptor3d.Adaptor3d_Curve C, double U1, double U2, double Tol) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_AbscissaPoint_Length__SWIG_6(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), U1, U2, Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Length(OCC.Adaptor2d.Adaptor2d_Curve2d C, double U1, double U2, double Tol) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_AbscissaPoint_Length__SWIG_7(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), U1, U2, Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true for cMemoryOwn, so Dispose or the finalizer deletes the native object created
  /// here.
  /// </summary>
  public GCPnts_AbscissaPoint() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_AbscissaPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// If the native side recorded an exception, the constructor throws it. The pointer is already
  /// stored with ownership at that point, so the finalizer can still release it.
  /// </summary>
  public GCPnts_AbscissaPoint(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_AbscissaPoint__SWIG_1(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U0), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tol comes first in this overload and the next one, but last in the five-argument overloads
  /// further down. The argument types and order decide which native constructor runs.
  /// </summary>
  public GCPnts_AbscissaPoint(double Tol, OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_AbscissaPoint__SWIG_2(Tol, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U0), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_AbscissaPoint(double Tol, OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_AbscissaPoint__SWIG_3(Tol, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U0), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_AbscissaPoint(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_AbscissaPoint__SWIG_4(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U0), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ui is forwarded as an extra value next to U0.
  /// </summary>
  public GCPnts_AbscissaPoint(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U0, double Ui) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_AbscissaPoint__SWIG_5(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U0, Ui), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_AbscissaPoint(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U0, double Ui) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_AbscissaPoint__SWIG_6(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U0, Ui), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_AbscissaPoint(OCC.Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U0, double Ui, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_AbscissaPoint__SWIG_7(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U0, Ui, Tol), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_AbscissaPoint(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U0, double Ui, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_AbscissaPoint__SWIG_8(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U0, Ui, Tol), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only meaningful before Dispose, which replaces swigCPtr with a zero handle.
  /// </summary>
  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_AbscissaPoint_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like IsDone, this passes the stored handle and returns the native value unchanged.
  /// </summary>
  public double Parameter() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_AbscissaPoint_Parameter(swigCPtr);
    return ret;
  }

}

}

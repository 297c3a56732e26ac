/*
 * Wraps a native object that takes a 3D or 2D curve adaptor and a point count, with an optional
 * U1..U2 range, and answers IsDone, NbPoints and Parameter(Index) queries. The object is either
 * built by a constructor that owns it, or created empty by the default constructor and then given
 * a curve through Initialize, which acts on that same native object. Ownership, disposal and null
 * handling follow the same HandleRef pattern as the abscissa-point wrapper.
 */
namespace OCC.GCPnts {

using System;
using System.Runtime.InteropServices;

public class GCPnts_QuasiUniformAbscissa : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public GCPnts_QuasiUniformAbscissa(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for borrowed pointers, which keeps the owner reachable for as long as this
  /// wrapper is.
  /// </summary>
  public GCPnts_QuasiUniformAbscissa(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle for native calls.
  /// </summary>
  public static HandleRef getCPtr(GCPnts_QuasiUniformAbscissa obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCPnts_QuasiUniformAbscissa() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so calling Dispose twice, or finalizing
  /// afterwards, deletes nothing more. The lock serialises concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GCPnts_QuasiUniformAbscissa(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a native object without a curve; the Initialize overloads are the way shown
  /// to supply one afterwards.
  /// </summary>
  public GCPnts_QuasiUniformAbscissa() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformAbscissa__SWIG_0(), true) {
  }

  public GCPnts_QuasiUniformAbscissa(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformAbscissa__SWIG_1(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_QuasiUniformAbscissa(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformAbscissa__SWIG_2(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, U1, U2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the existing native object through swigCPtr rather than creating a new one, so
  /// ownership is unchanged. A native error is rethrown after the call.
  /// </summary>
  public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformAbscissa_Initialize__SWIG_0(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U1 and U2 are passed unchanged; their order is not checked here.
  /// </summary>
  public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, int NbPoints, double U1, double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformAbscissa_Initialize__SWIG_1(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, U1, U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D counterpart of the constructors above; the adaptor type selects the native overload.
  /// </summary>
  public GCPnts_QuasiUniformAbscissa(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformAbscissa__SWIG_3(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_QuasiUniformAbscissa(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformAbscissa__SWIG_4(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, U1, U2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformAbscissa_Initialize__SWIG_2(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double U1, double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformAbscissa_Initialize__SWIG_3(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, U1, U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These three queries return native values directly; call them only before Dispose, which zeroes
  /// the handle.
  /// </summary>
  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformAbscissa_IsDone(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformAbscissa_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is forwarded with no range check on this side; which indices are valid is decided
  /// natively.
  /// </summary>
  public double Parameter(int Index) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformAbscissa_Parameter(swigCPtr, Index);
    return ret;
  }

}

}

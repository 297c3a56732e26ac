/*
 * Wraps a native GCPnts_QuasiUniformDeflection object behind a disposable C# class, forwarding
 * every call to OCCwrapCSharpPINVOKE entry points and holding the native pointer in a HandleRef. A
 * caller either constructs it from a 2D or 3D curve adaptor, a deflection value, an optional U1 to
 * U2 parameter range and an optional continuity, or builds an empty instance and then calls an
 * Initialize overload with the same argument sets. Results are read back by index through
 * NbPoints, Parameter and Value, alongside IsDone and Deflection. The native object is freed by
 * Dispose or the finalizer, but only when this wrapper owns it.
 */
namespace OCC.GCPnts {

using System;
using System.Runtime.InteropServices;

public class GCPnts_QuasiUniformDeflection : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call is using the pointer; Dispose
  /// resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holding the parent here keeps it reachable for as long as this non-owning wrapper lives.
  /// </summary>
  protected object swigParent;
  
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper will delete it.
  /// </summary>
  public GCPnts_QuasiUniformDeflection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false; an owning wrapper keeps no parent
  /// reference.
  /// </summary>
  public GCPnts_QuasiUniformDeflection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null reaches native code as a zero pointer
  /// rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(GCPnts_QuasiUniformDeflection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~GCPnts_QuasiUniformDeflection() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one at a time, so the ownership check and the
  /// delete happen only once. The handle is zeroed whether or not the object was owned, so later
  /// calls find nothing to free.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GCPnts_QuasiUniformDeflection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including an already-zero handle, so the finalizer never runs after
      // any Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native object owned by this wrapper; fill it later with an Initialize
  /// overload.
  /// </summary>
  public GCPnts_QuasiUniformDeflection() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformDeflection__SWIG_0(), true) {
  }

  /// <summary>
  /// The continuity enum crosses as its int value. After the native constructor returns, any
  /// exception it recorded is rethrown here as a managed exception.
  /// </summary>
  public GCPnts_QuasiUniformDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, OCC.GeomAbs.GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformDeflection__SWIG_1(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, (int)Continuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_QuasiUniformDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformDeflection__SWIG_2(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_QuasiUniformDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, OCC.GeomAbs.GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformDeflection__SWIG_3(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, (int)Continuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_QuasiUniformDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformDeflection__SWIG_4(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads add a U1 to U2 parameter range and pass it unchanged to the native
  /// constructor.
  /// </summary>
  public GCPnts_QuasiUniformDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, double U1, double U2, OCC.GeomAbs.GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformDeflection__SWIG_5(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, U1, U2, (int)Continuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_QuasiUniformDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformDeflection__SWIG_6(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, U1, U2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_QuasiUniformDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, double U1, double U2, OCC.GeomAbs.GeomAbs_Shape Continuity) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformDeflection__SWIG_7(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, U1, U2, (int)Continuity), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_QuasiUniformDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_QuasiUniformDeflection__SWIG_8(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, U1, U2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reruns the computation on the existing native object instead of creating a new one. The
  /// overloads mirror the constructors: 2D or 3D curve, with or without a range, with or without
  /// continuity.
  /// </summary>
  public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, OCC.GeomAbs.GeomAbs_Shape Continuity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Initialize__SWIG_0(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, (int)Continuity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Initialize__SWIG_1(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, OCC.GeomAbs.GeomAbs_Shape Continuity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Initialize__SWIG_2(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, (int)Continuity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Initialize__SWIG_3(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, double U1, double U2, OCC.GeomAbs.GeomAbs_Shape Continuity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Initialize__SWIG_4(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, U1, U2, (int)Continuity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, double U1, double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Initialize__SWIG_5(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, U1, U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, double U1, double U2, OCC.GeomAbs.GeomAbs_Shape Continuity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Initialize__SWIG_6(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, U1, U2, (int)Continuity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, double U1, double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Initialize__SWIG_7(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, U1, U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes straight through to native code with no pending-exception check.
  /// </summary>
  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_IsDone(swigCPtr);
  }

  public int NbPoints() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_NbPoints(swigCPtr);
  }

  /// <summary>
  /// Index is passed unchanged, and its valid range is set on the native side.
  /// </summary>
  public double Parameter(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Parameter(swigCPtr, Index);
  }

  /// <summary>
  /// The returned point pointer is wrapped with ownership true, so disposing that gp_Pnt frees its
  /// native memory.
  /// </summary>
  public OCC.gp.gp_Pnt Value(int Index) {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Value(swigCPtr, Index), true);
  }

  /// <summary>
  /// Reads back the deflection value from the native object.
  /// </summary>
  public double Deflection() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_QuasiUniformDeflection_Deflection(swigCPtr);
  }

}
}

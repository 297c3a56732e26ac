/*
 * Wraps a native object that samples points along a 2D or 3D curve adaptor with a requested
 * deflection. It can be built directly from a curve, or created empty and later set up through an
 * Initialize overload. Each overload may also take a parameter range and a WithControl flag. After
 * setup, IsDone, NbPoints, Parameter and Value read the results from the same native object
 * through swigCPtr. This class has no base class, so it keeps its own ownership flag and parent
 * reference, and its Dispose is virtual for subclasses.
 */
namespace OCC.GCPnts {

using System;
using System.Runtime.InteropServices;

public class GCPnts_UniformDeflection : IDisposable {
  /// <summary>
  /// This is the native pointer used by every query and Initialize call. It is zero after Dispose,
  /// and later native calls would then receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When this is true, this wrapper must delete the native object. When it is false, the memory
  /// belongs to someone else.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// This holds a reference to the owning object when this wrapper only borrows native memory.
  /// </summary>
  protected object swigParent;

  
  /// <summary>
  /// Adopts a pointer without a parent, for callers that either own it or handle the owner's
  /// lifetime themselves.
  /// </summary>
  public GCPnts_UniformDeflection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GCPnts_UniformDeflection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is stored only for a non-owning wrapper. Holding it keeps the owner of the native
    // memory reachable for as long as this view exists.
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// This returns a zero handle for null, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(GCPnts_UniformDeflection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same path as Dispose, so an undisposed owning wrapper still frees its
  /// native object when collected.
  /// </summary>
  ~GCPnts_UniformDeflection() {
    Dispose();
  }

  /// <summary>
  /// This is virtual so a subclass can add its own cleanup. Its steps run under lock(this).
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose cannot free the same memory.
        // A non-owning wrapper skips the delete entirely.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GCPnts_UniformDeflection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After explicit disposal the finalizer would have nothing left to free, so it is
      // suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native object without a curve. The Initialize overloads later supply a curve and
  /// deflection to that existing object.
  /// </summary>
  public GCPnts_UniformDeflection() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformDeflection__SWIG_0(), true) {
  }

  /// <summary>
  /// Every curve overload forwards C and Deflection, plus U1, U2 and WithControl where present,
  /// unchanged to its own native factory. It owns the result.
  /// </summary>
  public GCPnts_UniformDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, bool WithControl) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformDeflection__SWIG_1(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, WithControl), true) { 
    // This rethrows any exception the native constructor recorded, before the caller can use the
    // object.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformDeflection__SWIG_2(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, bool WithControl) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformDeflection__SWIG_3(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, WithControl), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformDeflection__SWIG_4(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The U1 and U2 overloads pass a parameter range through as given. This wrapper does no ordering
  /// or range check on them.
  /// </summary>
  public GCPnts_UniformDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, double U1, double U2, bool WithControl) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformDeflection__SWIG_5(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, U1, U2, WithControl), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformDeflection__SWIG_6(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, U1, U2), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, double U1, double U2, bool WithControl) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformDeflection__SWIG_7(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, U1, U2, WithControl), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_UniformDeflection__SWIG_8(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, U1, U2), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reconfigures the existing native object in place instead of making a new one. The handle and
  /// ownership stay the same.
  /// </summary>
  public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, bool WithControl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Initialize__SWIG_0(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, WithControl);
    // This check happens after the native call returns, so a failed Initialize throws here.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Initialize__SWIG_1(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, bool WithControl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Initialize__SWIG_2(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, WithControl);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Initialize__SWIG_3(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ranged Initialize overloads mirror the ranged constructors for 3D and 2D curves, with and
  /// without WithControl.
  /// </summary>
  public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, double U1, double U2, bool WithControl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Initialize__SWIG_4(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, U1, U2, WithControl);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double Deflection, double U1, double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Initialize__SWIG_5(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), Deflection, U1, U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, double U1, double U2, bool WithControl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Initialize__SWIG_6(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, U1, U2, WithControl);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double Deflection, double U1, double U2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Initialize__SWIG_7(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Deflection, U1, U2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reads the state of the same native object, so it reflects whatever the last constructor
  /// or Initialize call produced.
  /// </summary>
  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_IsDone(swigCPtr);
  }

  /// <summary>
  /// The count comes straight from native code. Pair it with Parameter and Value when iterating.
  /// </summary>
  public int NbPoints() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_NbPoints(swigCPtr);
  }

  /// <summary>
  /// Index goes unchecked to native code. Its valid range is whatever the native object accepts.
  /// </summary>
  public double Parameter(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Parameter(swigCPtr, Index);
  }

  public OCC.gp.gp_Pnt Value(int Index) {
    // Each call wraps the returned native point with ownership true, so every returned gp_Pnt
    // frees its own native memory when disposed.
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Value(swigCPtr, Index), true);
  }

  /// <summary>
  /// This returns the deflection value held by the native object.
  /// </summary>
  public double Deflection() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_UniformDeflection_Deflection(swigCPtr);
  }

}

}

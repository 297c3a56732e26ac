/*
 * Wraps a native object that takes two shapes and, once computed, yields a value, a solution count
 * and per-solution points, supports and parameters. Every method forwards to a matching entry
 * point in OCCwrapCSharpPINVOKE, passing swigCPtr first. Callers either pass both shapes to a
 * constructor or load them on a default instance with LoadS1 and LoadS2. They then call Perform
 * and read each result by solution index N. Native errors arrive as a pending exception, which is
 * rethrown as a .NET exception after the calls that check for it. The finalizer and Dispose share
 * one path, which frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepExtrema {

using System;
using System.Runtime.InteropServices;

public class BRepExtrema_DistShapeShape : IDisposable {
  /// <summary>
  /// The native pointer is held as a HandleRef so this wrapper stays reachable for the whole of
  /// each native call. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so the
  /// object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Set only for non-owning wrappers, so the Parent object stays reachable for as long as this
  /// wrapper does.
  /// </summary>
  protected object swigParent;

  public BRepExtrema_DistShapeShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// With cMemoryOwn false the parent is stored; with true it is ignored, because this wrapper then
  /// frees the native object itself.
  /// </summary>
  public BRepExtrema_DistShapeShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
       swigParent=Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into any call here sends a null native
  /// pointer instead of failing in C#.
  /// </summary>
  public static HandleRef getCPtr(BRepExtrema_DistShapeShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did; the zero-handle and ownership checks there stop a second
  /// free.
  /// </summary>
  ~BRepExtrema_DistShapeShape() {
    
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the handle test, flag change and delete one step against a concurrent Dispose
    // or the finalizer.
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) 
        {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_DistShapeShape(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so a repeated Dispose does nothing beyond
      // stopping the finalizer.
      System.GC.SuppressFinalize(this);
    }
  }

public BRepExtrema_DistShapeShape() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_0(), true) {
  }

/// <summary>
/// Enum arguments cross as their integer values. The shorter overloads below drop trailing
/// arguments and each call a different native constructor, so the omitted values are whatever that
/// constructor uses.
/// </summary>
public BRepExtrema_DistShapeShape(OCC.TopoDS.TopoDS_Shape Shape1, OCC.TopoDS.TopoDS_Shape Shape2, OCC.Extrema.Extrema_ExtFlag F, OCC.Extrema.Extrema_ExtAlgo A) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(Shape1), OCC.TopoDS.TopoDS_Shape.getCPtr(Shape2), (int)F, (int)A), true) {
    // The wrapper already owns the returned pointer when this check throws, so its finalizer still
    // runs Dispose on it.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public BRepExtrema_DistShapeShape(OCC.TopoDS.TopoDS_Shape Shape1, OCC.TopoDS.TopoDS_Shape Shape2, OCC.Extrema.Extrema_ExtFlag F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(Shape1), OCC.TopoDS.TopoDS_Shape.getCPtr(Shape2), (int)F), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public BRepExtrema_DistShapeShape(OCC.TopoDS.TopoDS_Shape Shape1, OCC.TopoDS.TopoDS_Shape Shape2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(Shape1), OCC.TopoDS.TopoDS_Shape.getCPtr(Shape2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public BRepExtrema_DistShapeShape(OCC.TopoDS.TopoDS_Shape Shape1, OCC.TopoDS.TopoDS_Shape Shape2, double theDeflection, OCC.Extrema.Extrema_ExtFlag F, OCC.Extrema.Extrema_ExtAlgo A) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(Shape1), OCC.TopoDS.TopoDS_Shape.getCPtr(Shape2), theDeflection, (int)F, (int)A), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public BRepExtrema_DistShapeShape(OCC.TopoDS.TopoDS_Shape Shape1, OCC.TopoDS.TopoDS_Shape Shape2, double theDeflection, OCC.Extrema.Extrema_ExtFlag F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(Shape1), OCC.TopoDS.TopoDS_Shape.getCPtr(Shape2), theDeflection, (int)F), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public BRepExtrema_DistShapeShape(OCC.TopoDS.TopoDS_Shape Shape1, OCC.TopoDS.TopoDS_Shape Shape2, double theDeflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistShapeShape__SWIG_6(OCC.TopoDS.TopoDS_Shape.getCPtr(Shape1), OCC.TopoDS.TopoDS_Shape.getCPtr(Shape2), theDeflection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This call, Perform, IsDone and the other queries down to SupportOnShape2 have no
  /// pending-exception check after the native call, unlike the loaders and the parameter readers.
  /// </summary>
  public void SetDeflection(double theDeflection) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SetDeflection(swigCPtr, theDeflection);
  }

  public void LoadS1(OCC.TopoDS.TopoDS_Shape Shape1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_LoadS1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Shape1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LoadS2(OCC.TopoDS.TopoDS_Shape Shape1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_LoadS2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Shape1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Perform() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_Perform(swigCPtr);
  }

  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_IsDone(swigCPtr);
  }

  public int NbSolution() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_NbSolution(swigCPtr);
  }

  public double Value() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_Value(swigCPtr);
  }

  public bool InnerSolution() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_InnerSolution(swigCPtr);
  }

  /// <summary>
  /// N selects one solution. The returned point is wrapped with ownership, so it must be disposed
  /// on its own, apart from this object.
  /// </summary>
  public OCC.gp.gp_Pnt PointOnShape1(int N) {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_PointOnShape1(swigCPtr, N), true);
  }

  public OCC.gp.gp_Pnt PointOnShape2(int N) {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_PointOnShape2(swigCPtr, N), true);
  }

  /// <summary>
  /// The native integer is cast straight to the enum with no range check.
  /// </summary>
  public BRepExtrema_SupportType SupportTypeShape1(int N) {
    return (BRepExtrema_SupportType)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SupportTypeShape1(swigCPtr, N);
  }

  public BRepExtrema_SupportType SupportTypeShape2(int N) {
    return (BRepExtrema_SupportType)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SupportTypeShape2(swigCPtr, N);
  }

  public OCC.TopoDS.TopoDS_Shape SupportOnShape1(int N) {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SupportOnShape1(swigCPtr, N), true);
  }

  public OCC.TopoDS.TopoDS_Shape SupportOnShape2(int N) {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SupportOnShape2(swigCPtr, N), true);
  }

  /// <summary>
  /// The native call writes through the reference to t, and any pending exception is rethrown only
  /// after it returns.
  /// </summary>
  public void ParOnEdgeS1(int N, ref double t) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_ParOnEdgeS1(swigCPtr, N, ref t);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ParOnEdgeS2(int N, ref double t) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_ParOnEdgeS2(swigCPtr, N, ref t);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the edge readers, with both face parameters u and v written back through their
  /// references.
  /// </summary>
  public void ParOnFaceS1(int N, ref double u, ref double v) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_ParOnFaceS1(swigCPtr, N, ref u, ref v);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ParOnFaceS2(int N, ref double u, ref double v) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_ParOnFaceS2(swigCPtr, N, ref u, ref v);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream o) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFlag(OCC.Extrema.Extrema_ExtFlag F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SetFlag(swigCPtr, (int)F);
  }

  public void SetAlgo(OCC.Extrema.Extrema_ExtAlgo A) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistShapeShape_SetAlgo(swigCPtr, (int)A);
  }

}

}

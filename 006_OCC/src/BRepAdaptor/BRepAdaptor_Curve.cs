/*
 * Wraps a native adaptor that presents one TopoDS_Edge as an Adaptor3d_Curve, optionally read
 * through a TopoDS_Face. The constructors and Initialize bind the edge with or without a face, and
 * Reset is also exposed. The query methods then report on the bound state: the transformation,
 * whether a 3D curve or a curve on surface is present, the underlying adaptors, the edge and its
 * tolerance. Trsf and Edge return wrappers that own their native objects, whereas Curve and
 * CurveOnSurface return non-owning wrappers parented to this instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepAdaptor {

public class BRepAdaptor_Curve : Adaptor3d.Adaptor3d_Curve {
  /// <summary>
  /// Pointer to the edge adaptor itself; the hidden base field holds the pointer converted by
  /// BRepAdaptor_Curve_SWIGUpcast.
  /// </summary>
  internal new HandleRef swigCPtr;

  public BRepAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public BRepAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(BRepAdaptor_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_Curve() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before the native delete and then zeroes the handle, so repeated or
  /// finalizer calls delete nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAdaptor_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepAdaptor_Curve()
      : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Curve__SWIG_0(), true) {
  }

  public BRepAdaptor_Curve(TopoDS.TopoDS_Edge E) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Curve__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Curve(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Curve__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the binding methods, Reset and the boolean and tolerance queries do not check
  /// SWIGPendingException after the native call.
  /// </summary>
  public void Reset() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Reset(swigCPtr);
  }

  public void Initialize(TopoDS.TopoDS_Edge E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Initialize__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Initialize__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Trsf() {
    gp.gp_Trsf ret = new gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Trsf(swigCPtr), true);
    return ret;
  }

  public bool Is3DCurve() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Is3DCurve(swigCPtr);
    return ret;
  }

  public bool IsCurveOnSurface() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_IsCurveOnSurface(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is created with cMemoryOwn false and this adaptor as Parent, so disposing it never
  /// deletes the native curve reached through this adaptor.
  /// </summary>
  public GeomAdaptor.GeomAdaptor_Curve Curve() {
    GeomAdaptor.GeomAdaptor_Curve ret = new GeomAdaptor.GeomAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Curve(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Uses the same non-owning, parented wrapping as Curve.
  /// </summary>
  public Adaptor3d.Adaptor3d_CurveOnSurface CurveOnSurface() {
    Adaptor3d.Adaptor3d_CurveOnSurface ret = new Adaptor3d.Adaptor3d_CurveOnSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_CurveOnSurface(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns its native edge, so its lifetime is separate from this adaptor's on
  /// the managed side.
  /// </summary>
  public TopoDS.TopoDS_Edge Edge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Edge(swigCPtr), true);
    return ret;
  }

  public double Tolerance() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Tolerance(swigCPtr);
    return ret;
  }

}

}

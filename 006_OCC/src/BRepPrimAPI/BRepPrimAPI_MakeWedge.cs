/*
 * Wraps a native wedge builder that extends the make-shape base class and forwards constructor
 * arguments and queries to native code. A constructor builds the native object from sizes,
 * optionally with an axis system, and the wedge, shell or solid is then read from it. The wrapper
 * and its base each hold a pointer to the same native object, and this class deletes it on
 * disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepPrimAPI {

public class BRepPrimAPI_MakeWedge : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by BRepPrimAPI_MakeWedge_SWIGUpcast; this class keeps
  /// the original for its own calls.
  /// </summary>
  public BRepPrimAPI_MakeWedge(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeWedge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(BRepPrimAPI_MakeWedge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeWedge() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting, so the following base.Dispose releases
  /// its pointer without deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeWedge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Constructors that take only doubles do no pending-exception check. The overloads that also
  /// take a gp_Ax2 do check and rethrow.
  /// </summary>
  public BRepPrimAPI_MakeWedge(double dx, double dy, double dz, double ltx) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_0(dx, dy, dz, ltx), true) {
  }

  public BRepPrimAPI_MakeWedge(OCC.gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_1(OCC.gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeWedge(double dx, double dy, double dz, double xmin, double zmin, double xmax, double zmax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_2(dx, dy, dz, xmin, zmin, xmax, zmax), true) {
  }

  public BRepPrimAPI_MakeWedge(OCC.gp.gp_Ax2 Axes, double dx, double dy, double dz, double xmin, double zmin, double xmax, double zmax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_3(OCC.gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, xmin, zmin, xmax, zmax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view parented to this builder, so the builder stays reachable while the
  /// view is referenced.
  /// </summary>
  public OCC.BRepPrim.BRepPrim_Wedge Wedge() {
    OCC.BRepPrim.BRepPrim_Wedge ret = new OCC.BRepPrim.BRepPrim_Wedge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_Wedge(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Shell and Solid return wrappers that own their native objects, separate from this builder.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shell Shell() {
    OCC.TopoDS.TopoDS_Shell ret = new OCC.TopoDS.TopoDS_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_Shell(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Solid Solid() {
    OCC.TopoDS.TopoDS_Solid ret = new OCC.TopoDS.TopoDS_Solid(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeWedge_Solid(swigCPtr), true);
    return ret;
  }

}

}

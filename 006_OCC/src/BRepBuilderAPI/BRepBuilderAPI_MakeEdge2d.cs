/*
 * Wraps a native two-dimensional edge builder in a managed class that owns the native object and
 * frees it on disposal. Each constructor passes the raw handles of its arguments to a native
 * factory and keeps the returned pointer. It then throws any exception the native call left
 * pending. The Init overloads run the builder again on the same native object, and Error, Edge,
 * Vertex1 and Vertex2 read its current results. The class keeps its own handle to the native
 * object, and the base class gets an upcast pointer to the same object, so disposal clears this
 * class's handle before the base releases its own.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace OCC.BRepBuilderAPI {
    
/// <summary>
/// Every overload falls into one of three groups: two vertices or two points alone, a single curve
/// type with optional bounds, or a Geom2d_Curve with extra combinations of bounds. The object stays
/// usable for further Init calls and queries until Dispose clears its handle.
/// </summary>
public class BRepBuilderAPI_MakeEdge2d : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Holds the native pointer as this derived type; the base class stores its own upcast copy.
  /// After Dispose it holds IntPtr.Zero, and it is passed unchanged to every native call in this
  /// class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// call, and this class keeps the unconverted one. cMemoryOwn decides whether Dispose will delete
  /// the native object.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument wrapper constructor, except that Parent is forwarded to the base
  /// constructor and not used here.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so every native call that takes an optional argument
  /// receives a null pointer instead of a NullReferenceException being thrown on the managed side.
  /// </summary>
  public static HandleRef getCPtr(BRepBuilderAPI_MakeEdge2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so a builder that is never disposed still releases
  /// its native object if it owns it.
  /// </summary>
  ~BRepBuilderAPI_MakeEdge2d() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes an explicit Dispose against the finalizer or another thread, so the
    // ownership check and the delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so that a second Dispose skips the delete.
        // Wrappers created with cMemoryOwn false only drop their handle and never free the native
        // object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeEdge2d(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the whole block. The handle is zeroed
        // even when the object was not owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed after the first Dispose, so the finalizer will not call into a
      // disposed object.
      global::System.GC.SuppressFinalize(this);
      // The base class then releases its own upcast handle. Calling it last means this class's
      // handle is already zero by the time the base runs.
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds from two existing vertices. Every public constructor passes true for ownership, so the
  /// native object it creates is deleted by Dispose. The pending check turns a native failure into
  /// a managed exception thrown from the constructor.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_0(OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from two points. A null point reaches the native side as a zero handle through getCPtr.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_1(OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a line with no bounds supplied.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Lin2d L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_2(OCC.gp.gp_Lin2d.getCPtr(L)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The lowercase p1 and p2 are doubles, unlike the P1 and P2 point parameters. They are forwarded
  /// to the native factory unchanged, with no range or order check on the managed side.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Lin2d L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_3(OCC.gp.gp_Lin2d.getCPtr(L), p1, p2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a line and two points. Only the handles are passed, so the native side reads the
  /// point objects themselves.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Lin2d L, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_4(OCC.gp.gp_Lin2d.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a line and two vertices, using the same vertex marshalling as the two-vertex
  /// constructor.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Lin2d L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_5(OCC.gp.gp_Lin2d.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The circle, ellipse, hyperbola and parabola constructors below follow the same four-way
  /// pattern as the line: curve alone, two doubles, two points, or two vertices. Each pattern calls
  /// its own native factory.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Circ2d L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_6(OCC.gp.gp_Circ2d.getCPtr(L)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Circ2d L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_7(OCC.gp.gp_Circ2d.getCPtr(L), p1, p2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Circ2d L, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_8(OCC.gp.gp_Circ2d.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Circ2d L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_9(OCC.gp.gp_Circ2d.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an ellipse alone. The parameter is named L here as well, although it is an
  /// ellipse.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Elips2d L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_10(OCC.gp.gp_Elips2d.getCPtr(L)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Elips2d L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_11(OCC.gp.gp_Elips2d.getCPtr(L), p1, p2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Elips2d L, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_12(OCC.gp.gp_Elips2d.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Elips2d L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_13(OCC.gp.gp_Elips2d.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a hyperbola alone, through its own native factory.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Hypr2d L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_14(OCC.gp.gp_Hypr2d.getCPtr(L)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Hypr2d L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_15(OCC.gp.gp_Hypr2d.getCPtr(L), p1, p2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Hypr2d L, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_16(OCC.gp.gp_Hypr2d.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Hypr2d L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_17(OCC.gp.gp_Hypr2d.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a parabola alone, through its own native factory.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Parab2d L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_18(OCC.gp.gp_Parab2d.getCPtr(L)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Parab2d L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_19(OCC.gp.gp_Parab2d.getCPtr(L), p1, p2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Parab2d L, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_20(OCC.gp.gp_Parab2d.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.gp.gp_Parab2d L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_21(OCC.gp.gp_Parab2d.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve is marshalled through Standard_Transient.getCPtr, the base-type accessor, so any
  /// Geom2d_Curve subclass passes its handle the same way. A null curve becomes a zero handle.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.Geom2d.Geom2d_Curve L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_22(OCC.Standard.Standard_Transient.getCPtr(L)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.Geom2d.Geom2d_Curve L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_23(OCC.Standard.Standard_Transient.getCPtr(L), p1, p2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.Geom2d.Geom2d_Curve L, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_24(OCC.Standard.Standard_Transient.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(OCC.Geom2d.Geom2d_Curve L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_25(OCC.Standard.Standard_Transient.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds both point bounds and parameter bounds in one call. All five values go to the native
  /// factory together, and the managed side makes no check that the points agree with p1 and p2.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.Geom2d.Geom2d_Curve L, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_26(OCC.Standard.Standard_Transient.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2), p1, p2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload, but with vertices as the bounds.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(OCC.Geom2d.Geom2d_Curve L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_27(OCC.Standard.Standard_Transient.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-runs the builder on the native object already held in swigCPtr instead of creating a new
  /// one. Its results replace whatever the earlier construction or Init produced.
  /// </summary>
  public void Init(OCC.Geom2d.Geom2d_Curve C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-runs the builder on a curve with two parameter bounds.
  /// </summary>
  public void Init(OCC.Geom2d.Geom2d_Curve C, double p1, double p2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), p1, p2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-runs the builder on a curve with two point bounds.
  /// </summary>
  public void Init(OCC.Geom2d.Geom2d_Curve C, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-runs the builder on a curve with two vertex bounds.
  /// </summary>
  public void Init(OCC.Geom2d.Geom2d_Curve C, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes points and parameters together, matching the five-argument constructor.
  /// </summary>
  public void Init(OCC.Geom2d.Geom2d_Curve C, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2, double p1, double p2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_4(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2), p1, p2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes vertices and parameters together, matching the last constructor.
  /// </summary>
  public void Init(OCC.Geom2d.Geom2d_Curve C, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2, double p1, double p2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_5(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast straight to the enum with no range check, so an unmapped value
  /// still comes back as an enum value. Unlike the constructors and Init, no pending-exception
  /// check follows this call.
  /// </summary>
  public BRepBuilderAPI_EdgeError Error() {
    BRepBuilderAPI_EdgeError ret = (BRepBuilderAPI_EdgeError)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_Error(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call creates a new wrapper marked as owning the returned pointer, so that wrapper's own
  /// Dispose or finalizer frees it, separately from the builder.
  /// </summary>
  public OCC.TopoDS.TopoDS_Edge Edge() {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_Edge(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Like Edge, this returns a new owning wrapper on every call. Two calls give two distinct
  /// managed objects.
  /// </summary>
  public OCC.TopoDS.TopoDS_Vertex Vertex1() {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_Vertex1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reads the second vertex the same way as Vertex1, with the same ownership and no
  /// pending-exception check.
  /// </summary>
  public OCC.TopoDS.TopoDS_Vertex Vertex2() {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge2d_Vertex2(swigCPtr), true);
    return ret;
  }
}
}

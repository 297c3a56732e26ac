/*
 * Wraps a native edge-analysis object and forwards each query to it through P/Invoke calls. The
 * instance holds a handle to the native object, and each instance method passes that handle
 * together with the handles of its shape and geometry arguments. After the call, every wrapper
 * except Status checks for a pending native exception and rethrows it before returning. The
 * ownership flag decides whether Dispose or the finalizer deletes the native object; after
 * disposal the stored handle is zero and later calls pass a null pointer. Results come back as
 * bool return values, through ref doubles, or inside the native objects that argument wrappers
 * point at.
 */
namespace OCC.ShapeAnalysis {
    using System;
    using System.Runtime.InteropServices;

public class ShapeAnalysis_Edge : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a native
  /// call that uses it returns, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object when this wrapper only borrows the pointer, keeping that owner and its
  /// native memory alive as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, Dispose only forgets the pointer and
  /// never deletes it.
  /// </summary>
  public ShapeAnalysis_Edge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeAnalysis_Edge(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for borrowed pointers; an owning wrapper controls its own lifetime and
    // needs no parent reference.
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native code: null maps to a zero handle instead
  /// of throwing.
  /// </summary>
  public static HandleRef getCPtr(ShapeAnalysis_Edge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as Dispose, so an owned native object is still released if
  /// Dispose is never called.
  /// </summary>
  ~ShapeAnalysis_Edge() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps Dispose on another thread from deleting the same pointer twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer (owner flag false) skips deletion but is still zeroed below.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot issue a
          // second delete.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_Edge(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops; methods called after this pass a
        // zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including a second Dispose, so the finalizer is not queued again
      // once cleanup has run.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native analyser and takes ownership, so this instance is responsible for
  /// deleting it.
  /// </summary>
  public ShapeAnalysis_Edge() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Edge(), true) {
  }

  /// <summary>
  /// Passes the edge handle; a null edge becomes a zero pointer through getCPtr.
  /// </summary>
  public bool HasCurve3d(OCC.TopoDS.TopoDS_Edge edge) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_HasCurve3d(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
    // Native failures are queued as pending exceptions during the call; this check converts them
    // into a .NET throw before the result is used.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cf and cl are passed by reference so the native side can write the curve's parameter range
  /// back into the caller's variables. The curve goes in by its handle only; the C# variable C3d is
  /// never reassigned here.
  /// </summary>
  public bool Curve3d(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Curve C3d, ref double cf, ref double cl, bool orient) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_Curve3d__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(C3d), ref cf, ref cl, orient);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same query without orient; the native entry point receives one fewer argument, so any default
  /// for it is applied on the native side.
  /// </summary>
  public bool Curve3d(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Curve C3d, ref double cf, ref double cl) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_Curve3d__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(C3d), ref cf, ref cl);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer unchanged; no C# logic alters the bool.
  /// </summary>
  public bool IsClosed3d(OCC.TopoDS.TopoDS_Edge edge) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_IsClosed3d(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face form; the surface and location are taken from the face by native code rather than
  /// supplied here.
  /// </summary>
  public bool HasPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_HasPCurve__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit surface-plus-location form of the face overload; the surface is passed as a
  /// Standard_Transient handle and the location by its own handle.
  /// </summary>
  public bool HasPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_HasPCurve__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Curve3d but for the edge's 2D curve on the face; cf and cl return its range through the
  /// caller's variables, and C2d is passed only as a handle.
  /// </summary>
  public bool PCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face, OCC.Geom2d.Geom2d_Curve C2d, ref double cf, ref double cl, bool orient) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_PCurve__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face), OCC.Standard.Standard_Transient.getCPtr(C2d), ref cf, ref cl, orient);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face, OCC.Geom2d.Geom2d_Curve C2d, ref double cf, ref double cl) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_PCurve__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face), OCC.Standard.Standard_Transient.getCPtr(C2d), ref cf, ref cl);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location variant of the 2D curve query with the orientation flag.
  /// </summary>
  public bool PCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location, OCC.Geom2d.Geom2d_Curve C2d, ref double cf, ref double cl, bool orient) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_PCurve__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location), OCC.Standard.Standard_Transient.getCPtr(C2d), ref cf, ref cl, orient);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location variant without orient; the native entry point takes one argument fewer.
  /// </summary>
  public bool PCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location, OCC.Geom2d.Geom2d_Curve C2d, ref double cf, ref double cl) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_PCurve__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location), OCC.Standard.Standard_Transient.getCPtr(C2d), ref cf, ref cl);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although first and last are declared ref, only their native handles are passed and the
  /// variables are never reassigned, so any result lands in the existing point objects they
  /// reference. Both must therefore be non-null wrappers for a value to reach the caller.
  /// </summary>
  public bool BoundUV(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face, ref OCC.gp.gp_Pnt2d first, ref OCC.gp.gp_Pnt2d last) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_BoundUV__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face), OCC.gp.gp_Pnt2d.getCPtr(first), OCC.gp.gp_Pnt2d.getCPtr(last));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-plus-location form of BoundUV; first and last behave as in the face form.
  /// </summary>
  public bool BoundUV(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location, ref OCC.gp.gp_Pnt2d first, ref OCC.gp.gp_Pnt2d last) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_BoundUV__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location), OCC.gp.gp_Pnt2d.getCPtr(first), OCC.gp.gp_Pnt2d.getCPtr(last));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers for the edge on the given face, passing both handles.
  /// </summary>
  public bool IsSeam(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_IsSeam__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same test with the surface and location given directly.
  /// </summary>
  public bool IsSeam(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_IsSeam__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper around a vertex produced by native code.
  /// </summary>
  public OCC.TopoDS.TopoDS_Vertex FirstVertex(OCC.TopoDS.TopoDS_Edge edge) {
    // The wrapper is created with ownership true, so disposing or finalizing the returned vertex
    // deletes that native copy; callers should dispose it like any owned wrapper.
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_FirstVertex(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors FirstVertex; the returned vertex wrapper also owns its native object.
  /// </summary>
  public OCC.TopoDS.TopoDS_Vertex LastVertex(OCC.TopoDS.TopoDS_Edge edge) {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_LastVertex(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pos and tang are passed as native handles; the ref variables are never reassigned, so output
  /// must go into the objects they already reference. dparam and atEnd are passed through
  /// unchanged.
  /// </summary>
  public bool GetEndTangent2d(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face, bool atEnd, ref OCC.gp.gp_Pnt2d pos, ref OCC.gp.gp_Vec2d tang, double dparam) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_GetEndTangent2d__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face), atEnd, OCC.gp.gp_Pnt2d.getCPtr(pos), OCC.gp.gp_Vec2d.getCPtr(tang), dparam);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits dparam; the native entry point is called with one argument fewer.
  /// </summary>
  public bool GetEndTangent2d(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face, bool atEnd, ref OCC.gp.gp_Pnt2d pos, ref OCC.gp.gp_Vec2d tang) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_GetEndTangent2d__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face), atEnd, OCC.gp.gp_Pnt2d.getCPtr(pos), OCC.gp.gp_Vec2d.getCPtr(tang));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form of the tangent query, with dparam.
  /// </summary>
  public bool GetEndTangent2d(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location, bool atEnd, ref OCC.gp.gp_Pnt2d pos, ref OCC.gp.gp_Vec2d tang, double dparam) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_GetEndTangent2d__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location), atEnd, OCC.gp.gp_Pnt2d.getCPtr(pos), OCC.gp.gp_Vec2d.getCPtr(tang), dparam);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form without dparam.
  /// </summary>
  public bool GetEndTangent2d(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location, bool atEnd, ref OCC.gp.gp_Pnt2d pos, ref OCC.gp.gp_Vec2d tang) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_GetEndTangent2d__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location), atEnd, OCC.gp.gp_Pnt2d.getCPtr(pos), OCC.gp.gp_Vec2d.getCPtr(tang));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// preci and vtx are forwarded unchanged; no range check on vtx happens in C#.
  /// </summary>
  public bool CheckVerticesWithCurve3d(OCC.TopoDS.TopoDS_Edge edge, double preci, int vtx) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), preci, vtx);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits vtx; the native entry point chosen here takes only the edge and preci.
  /// </summary>
  public bool CheckVerticesWithCurve3d(OCC.TopoDS.TopoDS_Edge edge, double preci) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), preci);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge-only form; both preci and vtx are left to the native side.
  /// </summary>
  public bool CheckVerticesWithCurve3d(OCC.TopoDS.TopoDS_Edge edge) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face form with both preci and vtx forwarded as given.
  /// </summary>
  public bool CheckVerticesWithPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face, double preci, int vtx) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face), preci, vtx);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face form without vtx.
  /// </summary>
  public bool CheckVerticesWithPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face, double preci) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face), preci);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face form with neither preci nor vtx.
  /// </summary>
  public bool CheckVerticesWithPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form with preci and vtx.
  /// </summary>
  public bool CheckVerticesWithPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location, double preci, int vtx) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location), preci, vtx);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form without vtx.
  /// </summary>
  public bool CheckVerticesWithPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location, double preci) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location), preci);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form with neither optional value.
  /// </summary>
  public bool CheckVerticesWithPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// toler1 and toler2 are ref doubles, so values the native call writes come straight back in the
  /// caller's variables.
  /// </summary>
  public bool CheckVertexTolerance(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face, ref double toler1, ref double toler2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVertexTolerance__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face), ref toler1, ref toler2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same check without a face; only the edge handle and the two ref doubles are passed.
  /// </summary>
  public bool CheckVertexTolerance(OCC.TopoDS.TopoDS_Edge edge, ref double toler1, ref double toler2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckVertexTolerance__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), ref toler1, ref toler2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face form; both handles go to the native call and the bool comes back unchanged.
  /// </summary>
  public bool CheckCurve3dWithPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckCurve3dWithPCurve__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form of the curve consistency check.
  /// </summary>
  public bool CheckCurve3dWithPCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckCurve3dWithPCurve__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its integer value, so the native side sees the enum's numeric code. This
  /// is the only wrapper that does not check for a pending native exception after the call.
  /// </summary>
  public bool Status(OCC.ShapeExtend.ShapeExtend_Status status) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_Status(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// maxdev is a ref double that returns a value from native code; NbControl is forwarded as given.
  /// </summary>
  public bool CheckSameParameter(OCC.TopoDS.TopoDS_Edge edge, ref double maxdev, int NbControl) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckSameParameter__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), ref maxdev, NbControl);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits NbControl; the native entry point receives only the edge and maxdev.
  /// </summary>
  public bool CheckSameParameter(OCC.TopoDS.TopoDS_Edge edge, ref double maxdev) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckSameParameter__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), ref maxdev);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face-specific form; theMaxdev returns through the caller's variable as in the edge-only
  /// overloads.
  /// </summary>
  public bool CheckSameParameter(OCC.TopoDS.TopoDS_Edge theEdge, OCC.TopoDS.TopoDS_Face theFace, ref double theMaxdev, int theNbControl) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckSameParameter__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge), OCC.TopoDS.TopoDS_Face.getCPtr(theFace), ref theMaxdev, theNbControl);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face form without theNbControl.
  /// </summary>
  public bool CheckSameParameter(OCC.TopoDS.TopoDS_Edge theEdge, OCC.TopoDS.TopoDS_Face theFace, ref double theMaxdev) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckSameParameter__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge), OCC.TopoDS.TopoDS_Face.getCPtr(theFace), ref theMaxdev);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes parameter values and a 2D curve handle rather than an edge, so no shape is involved in
  /// this check.
  /// </summary>
  public bool CheckPCurveRange(double theFirst, double theLast, OCC.Geom2d.Geom2d_Curve thePC) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckPCurveRange(swigCPtr, theFirst, theLast, OCC.Standard.Standard_Transient.getCPtr(thePC));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it passes no instance handle, so it works without a constructed analyser. dev is
  /// returned by reference and NCONTROL is forwarded unchanged.
  /// </summary>
  public static bool ComputeDeviation(OCC.Adaptor3d.Adaptor3d_Curve CRef, OCC.Adaptor3d.Adaptor3d_Curve Other, bool SameParameter, ref double dev, int NCONTROL) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_ComputeDeviation(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(CRef), OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(Other), SameParameter, ref dev, NCONTROL);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theTolOverlap is ref, so a value written by native code reaches the caller; theDomainDist is
  /// forwarded as given.
  /// </summary>
  public bool CheckOverlapping(OCC.TopoDS.TopoDS_Edge theEdge1, OCC.TopoDS.TopoDS_Edge theEdge2, ref double theTolOverlap, double theDomainDist) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckOverlapping__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge1), OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge2), ref theTolOverlap, theDomainDist);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits theDomainDist; the native entry point takes one argument fewer.
  /// </summary>
  public bool CheckOverlapping(OCC.TopoDS.TopoDS_Edge theEdge1, OCC.TopoDS.TopoDS_Edge theEdge2, ref double theTolOverlap) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Edge_CheckOverlapping__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge1), OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge2), ref theTolOverlap);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

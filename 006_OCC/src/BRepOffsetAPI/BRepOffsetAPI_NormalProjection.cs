/*
 * Wraps a native normal-projection builder: a target shape is given by the constructor or Init,
 * shapes to project are added with Add, options are set through the setters, and results are read
 * back as shapes or filled into a list. Every member forwards to OCCwrapCSharpPINVOKE with
 * swigCPtr. Shape results arrive as new TopoDS_Shape wrappers created with ownership set, and
 * Dispose frees the builder itself at most once.
 */
namespace OCC.BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class BRepOffsetAPI_NormalProjection : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps the original for its own native calls.
  /// </summary>
  public BRepOffsetAPI_NormalProjection(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepOffsetAPI_NormalProjection(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepOffsetAPI_NormalProjection obj) {
    // A null argument becomes a zero handle instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_NormalProjection() {
    Dispose();
  }

  /// <summary>
  /// Creates an empty builder owned by this wrapper; a target is set later with Init.
  /// </summary>
  public BRepOffsetAPI_NormalProjection() : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_NormalProjection__SWIG_0(), true) {
  }

  public BRepOffsetAPI_NormalProjection(OCC.TopoDS.TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_NormalProjection__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the target on the existing native builder, and a pending native error is rethrown
  /// here.
  /// </summary>
  public void Init(OCC.TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Init(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call passes one more shape's handle to the native builder.
  /// </summary>
  public void Add(OCC.TopoDS.TopoDS_Shape ToProj) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Add(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(ToProj));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InternalContinuity is passed as an int, so its enum value must match the native numbering.
  /// </summary>
  public void SetParams(double Tol3D, double Tol2D, OCC.GeomAbs.GeomAbs_Shape InternalContinuity, int MaxDegree, int MaxSeg) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SetParams(swigCPtr, Tol3D, Tol2D, (int)InternalContinuity, MaxDegree, MaxSeg);
  }

  public void SetMaxDistance(double MaxDist) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SetMaxDistance(swigCPtr, MaxDist);
  }

  public void SetLimit(bool FaceBoundaries) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SetLimit__SWIG_0(swigCPtr, FaceBoundaries);
  }

  /// <summary>
  /// The parameterless overload leaves FaceBoundaries to the native entry point.
  /// </summary>
  public void SetLimit() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SetLimit__SWIG_1(swigCPtr);
  }

  public void Compute3d(bool With3d) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Compute3d__SWIG_0(swigCPtr, With3d);
  }

  /// <summary>
  /// The parameterless overload leaves With3d to the native entry point.
  /// </summary>
  public void Compute3d() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Compute3d__SWIG_1(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Shape Projection() {
    // Ownership is true, so the returned wrapper deletes its own native shape independently of
    // this builder.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Projection(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape Couple(OCC.TopoDS.TopoDS_Edge E) {
    // The wrapper is built before the exception check, so on a native error it is dropped
    // unreturned and left to its finalizer.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Couple(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true);
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape Ancestor(OCC.TopoDS.TopoDS_Edge E) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Ancestor(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true);
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the list's native pointer crosses the boundary, so results land in the caller's list
  /// object; ref does not change which list the caller holds, because the method never reassigns
  /// Liste.
  /// </summary>
  public bool BuildWire(ref OCC.TopTools.TopTools_ListOfShape Liste) {
    bool ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_BuildWire(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(Liste));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_NormalProjection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

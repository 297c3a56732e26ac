/*
 * Wraps a native builder that makes a shape through a series of sections. Settings are given at
 * construction or by Init, sections are added with AddWire and AddVertex, and options such as
 * smoothing, parametrization type, continuity, criterion weights and maximum degree have matching
 * setters and getters. Results are read as the first and last shapes, the face generated from an
 * edge, and the list of wires. All calls go through OCCwrapCSharpPINVOKE with swigCPtr, and
 * Dispose frees the native object at most once.
 */
namespace OCC.BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class BRepOffsetAPI_ThruSections : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base takes the upcast pointer, and swigCPtr keeps the original pointer for this class's
  /// entry points.
  /// </summary>
  public BRepOffsetAPI_ThruSections(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepOffsetAPI_ThruSections(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepOffsetAPI_ThruSections obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_ThruSections() {
    Dispose();
  }

  /// <summary>
  /// The three settings pass straight through; each shorter overload drops one trailing value and
  /// lets its native entry point fill it in.
  /// </summary>
  public BRepOffsetAPI_ThruSections(bool isSolid, bool ruled, double pres3d) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_0(isSolid, ruled, pres3d), true) {
  }

  public BRepOffsetAPI_ThruSections(bool isSolid, bool ruled) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_1(isSolid, ruled), true) {
  }

  public BRepOffsetAPI_ThruSections(bool isSolid) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_2(isSolid), true) {
  }

  public BRepOffsetAPI_ThruSections() : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_3(), true) {
  }

  /// <summary>
  /// Applies the same settings as the constructors, but to the builder already held; shorter
  /// overloads omit trailing values the same way.
  /// </summary>
  public void Init(bool isSolid, bool ruled, double pres3d) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_0(swigCPtr, isSolid, ruled, pres3d);
  }

  public void Init(bool isSolid, bool ruled) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_1(swigCPtr, isSolid, ruled);
  }

  public void Init(bool isSolid) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_2(swigCPtr, isSolid);
  }

  public void Init() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// Hands the wire's native pointer to the builder, and a native error raised while adding it is
  /// rethrown here.
  /// </summary>
  public void AddWire(OCC.TopoDS.TopoDS_Wire wire) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_AddWire(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddVertex(OCC.TopoDS.TopoDS_Vertex aVertex) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_AddVertex(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(aVertex));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CheckCompatibility(bool check) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_0(swigCPtr, check);
  }

  public void CheckCompatibility() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_1(swigCPtr);
  }

  public void SetSmoothing(bool UseSmoothing) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SetSmoothing(swigCPtr, UseSmoothing);
  }

  /// <summary>
  /// The enum is passed as an int and must match the native numbering.
  /// </summary>
  public void SetParType(OCC.Approx.Approx_ParametrizationType ParType) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SetParType(swigCPtr, (int)ParType);
  }

  public void SetContinuity(OCC.GeomAbs.GeomAbs_Shape C) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SetContinuity(swigCPtr, (int)C);
  }

  public void SetCriteriumWeight(double W1, double W2, double W3) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SetCriteriumWeight(swigCPtr, W1, W2, W3);
  }

  public void SetMaxDegree(int MaxDeg) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_SetMaxDegree(swigCPtr, MaxDeg);
  }

  public OCC.Approx.Approx_ParametrizationType ParType() {
    // The native int is cast back to the enum; a value with no named member still casts without
    // error.
    OCC.Approx.Approx_ParametrizationType ret = (OCC.Approx.Approx_ParametrizationType)OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_ParType(swigCPtr);
    return ret;
  }

  public OCC.GeomAbs.GeomAbs_Shape Continuity() {
    OCC.GeomAbs.GeomAbs_Shape ret = (OCC.GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Continuity(swigCPtr);
    return ret;
  }

  public int MaxDegree() {
    int ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_MaxDegree(swigCPtr);
    return ret;
  }

  public bool UseSmoothing() {
    bool ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_UseSmoothing(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three refs are passed by address, so the native call writes the current weights into the
  /// caller's variables.
  /// </summary>
  public void CriteriumWeight(ref double W1, ref double W2, ref double W3) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_CriteriumWeight(swigCPtr, ref W1, ref W2, ref W3);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopoDS.TopoDS_Shape FirstShape() {
    // Returned as an owned wrapper, so disposing it does not affect this builder.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_FirstShape(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape LastShape() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_LastShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Edge is typed as a general shape and passed by handle; the result is an owned wrapper, checked
  /// for a pending native error before it is returned.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape GeneratedFace(OCC.TopoDS.TopoDS_Shape Edge) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_GeneratedFace(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Edge)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopTools.TopTools_ListOfShape Wires() {
    // Ownership is false and this builder is passed as the parent, so disposing the list does not
    // free the native list.
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_ThruSections_Wires(swigCPtr), false, this);
    return ret;
  }

  
  /// <summary>
  /// Same one-time release as the other builders: clear ownership, delete, zero the handle, then
  /// let the base clean up inside the lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_ThruSections(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

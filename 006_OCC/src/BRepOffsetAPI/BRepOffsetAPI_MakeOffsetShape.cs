/*
 * Wraps a native offset-shape builder in a managed class. Each constructor and method hands native
 * handles (from getCPtr) and enum values cast to int to a P/Invoke entry point, then rethrows any
 * exception the native call left pending. The wrapper keeps its own HandleRef, while the base
 * class gets the pointer returned by the upcast call. Dispose deletes the native object only when
 * this wrapper owns it. The native results returned by MakeOffset and GeneratedEdge are wrapped
 * without ownership, with this builder as their parent.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;

public class BRepOffsetAPI_MakeOffsetShape : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class holds its own handle, built
  /// from the upcast pointer, and Dispose clears both levels.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object; with false, the native object is left
  /// to whoever owns it.
  /// </summary>
  public BRepOffsetAPI_MakeOffsetShape(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but also passes Parent to the base, as accessors do when they
  /// wrap a native object that another wrapper owns.
  /// </summary>
  public BRepOffsetAPI_MakeOffsetShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of this
  /// method throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(BRepOffsetAPI_MakeOffsetShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for instances that were never disposed explicitly.
  /// </summary>
  ~BRepOffsetAPI_MakeOffsetShape() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the native
          // object twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakeOffsetShape(swigCPtr);
        }
        // Zeroing the handle makes this level a no-op on later calls, but base.Dispose still runs
        // every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/// <summary>
/// The attribute causes a compiler warning at every call site of this parameterless constructor.
/// </summary>
[System.Obsolete("Deprecated constructor. Please use constructor without parameters and one of perform methods.")]
  public BRepOffsetAPI_MakeOffsetShape() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_0(), true) {
  }

  /// <summary>
  /// Mode and Join are passed as their int values, and the new native object is owned by this
  /// wrapper (true). The check below turns a native failure into a managed exception only after the
  /// native object has been created and wrapped.
  /// </summary>
  public BRepOffsetAPI_MakeOffsetShape(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join, bool RemoveIntEdges) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, RemoveIntEdges), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the shorter overloads below drop trailing arguments; their values are supplied by the
  /// native overload each one calls.
  /// </summary>
  public BRepOffsetAPI_MakeOffsetShape(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffsetShape(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffsetShape(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffsetShape(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffsetShape(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_6(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs on the existing native builder instead of creating a new one; a null theS reaches native
  /// code as a zero pointer.
  /// </summary>
  public void PerformBySimple(OCC.TopoDS.TopoDS_Shape theS, double theOffsetValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformBySimple(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS), theOffsetValue);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The PerformByJoin overloads take the same parameter lists as the constructors, but they act on
  /// this instance.
  /// </summary>
  public void PerformByJoin(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join, bool RemoveIntEdges) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, RemoveIntEdges);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(OCC.TopoDS.TopoDS_Shape S, double Offset, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OCC.BRepOffset.BRepOffset_MakeOffset MakeOffset() {
    // Wrapped with cMemoryOwn false and this as parent, so disposing the returned object never
    // deletes the native object it points to. Unlike most calls here, no pending-exception check
    // follows.
    OCC.BRepOffset.BRepOffset_MakeOffset ret = new OCC.BRepOffset.BRepOffset_MakeOffset(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_MakeOffset(swigCPtr), false, this);
    return ret;
  }

  public OCC.TopTools.TopTools_ListOfShape GeneratedEdge(OCC.TopoDS.TopoDS_Shape S) {
    // The returned list is a non-owning view parented to this builder, as in MakeOffset.
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_GeneratedEdge(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.GeomAbs.GeomAbs_JoinType GetJoinType() {
    // The native int is cast back to the enum without a range check, so an unknown value passes
    // through unchanged.
    OCC.GeomAbs.GeomAbs_JoinType ret = (OCC.GeomAbs.GeomAbs_JoinType)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_GetJoinType(swigCPtr);
    return ret;
  }

}
}

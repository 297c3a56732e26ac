/*
 * Wraps a native thick-solid builder so managed code can drive it through the P/Invoke entry
 * points in OCCwrapCSharpPINVOKE. Each public member forwards to a native entry point using
 * swigCPtr, the handle to this object's native counterpart. Shapes and lists cross the boundary as
 * handles from their getCPtr methods, and enums cross as ints. Most calls are followed by a
 * SWIGPendingException check, which turns a native error recorded during the call into a managed
 * throw. The builder is either configured fully by a constructor or created empty and filled by
 * one of the Make methods, and Dispose or the finalizer frees the native object at most once.
 */
namespace OCC.BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class BRepOffsetAPI_MakeThickSolid : BRepOffsetAPI_MakeOffsetShape {
  /// <summary>
  /// Handle typed as this class's native object; HandleRef keeps this wrapper reachable while a
  /// native call that uses it is running, and it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the upcast call converts it to the base type, while this
  /// class keeps the original for its own entry points; cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  public BRepOffsetAPI_MakeThickSolid(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as above, but also forwards Parent to the base, the form used for views that do not own
  /// their memory, as with the list returned by BRepOffsetAPI_ThruSections.Wires.
  /// </summary>
  public BRepOffsetAPI_MakeThickSolid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepOffsetAPI_MakeThickSolid obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~BRepOffsetAPI_MakeThickSolid() {
    Dispose();
  }

  [global::System.Obsolete("Deprecated constructor. Please use constructor without parameters and one of make methods.")]
  public BRepOffsetAPI_MakeThickSolid() : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_0(), true) {
  }

  /// <summary>
  /// Full form: ownership is true, so this wrapper deletes the native builder it creates here. Mode
  /// and Join are passed as ints, so their managed enum values must match the native numbering. The
  /// pending-exception check runs only after the native constructor has returned and the wrapper is
  /// already set up.
  /// </summary>
  public BRepOffsetAPI_MakeThickSolid(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join, bool RemoveIntEdges) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, RemoveIntEdges), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload below drops one more trailing argument and calls its own native entry
  /// point, which supplies the omitted values; here Join and RemoveIntEdges are left out.
  /// </summary>
  public BRepOffsetAPI_MakeThickSolid(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeThickSolid(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection, SelfInter), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeThickSolid(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeThickSolid(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form: only the shape, the closing faces, the offset and the tolerance are passed.
  /// </summary>
  public BRepOffsetAPI_MakeThickSolid(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_6(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on this existing native builder instead of creating one; nothing is returned, so the
  /// result stays in the native object and is read through inherited members.
  /// </summary>
  public void MakeThickSolidBySimple(OCC.TopoDS.TopoDS_Shape theS, double theOffsetValue) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidBySimple(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS), theOffsetValue);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same inputs as the full constructor but applies them to the builder this wrapper
  /// already holds; the overloads below trim trailing arguments the same way the constructors do.
  /// </summary>
  public void MakeThickSolidByJoin(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join, bool RemoveIntEdges) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, RemoveIntEdges);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, OCC.GeomAbs.GeomAbs_JoinType Join) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection, SelfInter);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode, bool Intersection) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, OCC.BRepOffset.BRepOffset_Mode Mode) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The lock keeps two threads, or a thread and the finalizer, from freeing the native object
  /// together.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so no later path deletes the same
        // native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakeThickSolid(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose skips this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base disposes its own handle after the derived cleanup, still inside the lock.
      base.Dispose();
    }
  }

}

}

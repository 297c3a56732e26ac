/*
 * Wraps the native Common boolean operation and adds only constructors and disposal to
 * BooleanOperation. Each constructor creates the native object and takes ownership of it. Each one
 * that takes a wrapped argument rethrows any native exception raised during construction. The
 * shape overloads pass both shapes, optionally with a pave filler.
 */
namespace OCC.BRepAlgoAPI {
using System;
using System.Runtime.InteropServices;

public class BRepAlgoAPI_Common : BRepAlgoAPI_BooleanOperation {
  private new HandleRef swigCPtr;

  public BRepAlgoAPI_Common(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Common_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepAlgoAPI_Common(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Common_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepAlgoAPI_Common obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAlgoAPI_Common() {
    Dispose();
  }

  /// <summary>
  /// Disposal runs from this most-derived level down through BooleanOperation, BuilderAlgo and
  /// Algo. Only the first level that still sees ownership deletes the native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_Common(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepAlgoAPI_Common() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Common__SWIG_0(), true) {
  }

  public BRepAlgoAPI_Common(OCC.BOPAlgo.BOPAlgo_PaveFiller PF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Common__SWIG_1(OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S1 and S2 are passed as pointers in that order. A null shape wrapper reaches native code as a
  /// zero pointer through getCPtr.
  /// </summary>
  public BRepAlgoAPI_Common(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Common__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Common(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.BOPAlgo.BOPAlgo_PaveFiller PF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Common__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

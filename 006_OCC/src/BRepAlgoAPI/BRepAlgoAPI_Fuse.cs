/*
 * Wraps the native Fuse boolean operation and adds only constructors and disposal to
 * BooleanOperation. The constructors build an owned native object from nothing, from a pave
 * filler, from two shapes, or from two shapes plus a pave filler. Each one that takes a wrapped
 * argument checks for a pending native exception.
 */
namespace OCC.BRepAlgoAPI {
using System;
using System.Runtime.InteropServices;

public class BRepAlgoAPI_Fuse : BRepAlgoAPI_BooleanOperation {
  /// <summary>
  /// A shadowed pointer field typed for Fuse, while the base chain holds upcast addresses.
  /// </summary>
  private new HandleRef swigCPtr;

  public BRepAlgoAPI_Fuse(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Fuse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepAlgoAPI_Fuse(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Fuse_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepAlgoAPI_Fuse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization and an explicit Dispose share one path, and SuppressFinalize inside Dispose keeps
  /// the finalizer from running after an explicit call.
  /// </summary>
  ~BRepAlgoAPI_Fuse() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_Fuse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This is the only constructor without a pending-exception check, since it passes no wrapped
  /// arguments.
  /// </summary>
  public BRepAlgoAPI_Fuse() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Fuse__SWIG_0(), true) {
  }

  public BRepAlgoAPI_Fuse(OCC.BOPAlgo.BOPAlgo_PaveFiller PF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Fuse__SWIG_1(OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Fuse(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Fuse__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Fuse(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.BOPAlgo.BOPAlgo_PaveFiller aDSF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Fuse__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps the native Cut boolean operation with constructors and disposal only, and inherits
 * everything else from BooleanOperation and its bases. Each constructor hands ownership of the new
 * native object to this wrapper. Each constructor that takes a wrapped argument rethrows any
 * pending native exception after construction.
 */
namespace OCC.BRepAlgoAPI {
using System;
using System.Runtime.InteropServices;

public class BRepAlgoAPI_Cut : BRepAlgoAPI_BooleanOperation {
  private new HandleRef swigCPtr;

  public BRepAlgoAPI_Cut(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Cut_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepAlgoAPI_Cut(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Cut_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepAlgoAPI_Cut obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAlgoAPI_Cut() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the Cut-specific native delete, so the base levels' Dispose calls
  /// only zero their own handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_Cut(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native Cut object with no arguments and makes this wrapper its owner.
  /// </summary>
  public BRepAlgoAPI_Cut() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_0(), true) {
  }

  public BRepAlgoAPI_Cut(OCC.BOPAlgo.BOPAlgo_PaveFiller PF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_1(OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S1 and S2 reach the native constructor in that order, which matters because a cut is not
  /// symmetric.
  /// </summary>
  public BRepAlgoAPI_Cut(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload adds bFWD and passes it unchanged to a separate native constructor. The
  /// three-argument overload below calls another entry point instead of supplying a value for it.
  /// </summary>
  public BRepAlgoAPI_Cut(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.BOPAlgo.BOPAlgo_PaveFiller aDSF, bool bFWD) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF), bFWD), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAlgoAPI_Cut(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.BOPAlgo.BOPAlgo_PaveFiller aDSF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Cut__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native boolean operation that adds a tool list and an operation kind to the builder's
 * argument list. The operation kind crosses the boundary as an integer. When the object is owned,
 * Dispose deletes it and then passes control down through BuilderAlgo and Algo, each of which
 * clears its own handle.
 */
namespace OCC.BRepAlgoAPI {
using System;
using System.Runtime.InteropServices;

public class BRepAlgoAPI_BooleanOperation : BRepAlgoAPI_BuilderAlgo {
  private new HandleRef swigCPtr;

  public BRepAlgoAPI_BooleanOperation(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepAlgoAPI_BooleanOperation(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepAlgoAPI_BooleanOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which calls SuppressFinalize once it has run.
  /// </summary>
  ~BRepAlgoAPI_BooleanOperation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete, so the base classes' Dispose calls see false
        // in that shared flag and do not act on the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_BooleanOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepAlgoAPI_BooleanOperation() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_BooleanOperation__SWIG_0(), true) {
  }

  public BRepAlgoAPI_BooleanOperation(OCC.BOPAlgo.BOPAlgo_PaveFiller thePF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_BooleanOperation__SWIG_1(OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(thePF)), true) {
    // Constructors that take a wrapped argument check for a native exception raised while the
    // object was being built.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopoDS.TopoDS_Shape Shape1() {
    // Each call returns a new shape wrapper that is marked as owning its pointer.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_Shape1(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape Shape2() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_Shape2(swigCPtr), true);
    return ret;
  }

  public void SetTools(OCC.TopTools.TopTools_ListOfShape theLS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_SetTools(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theLS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopTools.TopTools_ListOfShape Tools() {
    // The list wrapper is marked non-owning and is given this object as parent, since it refers to
    // a list held by the native operation.
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_Tools(swigCPtr), false, this);
    return ret;
  }

  public void SetOperation(OCC.BOPAlgo.BOPAlgo_Operation theBOP) {
    // The enum crosses the boundary as its integer value, and Operation casts the returned integer
    // back, so both sides must use the same numbering.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_SetOperation(swigCPtr, (int)theBOP);
  }

  public OCC.BOPAlgo.BOPAlgo_Operation Operation() {
    OCC.BOPAlgo.BOPAlgo_Operation ret = (OCC.BOPAlgo.BOPAlgo_Operation)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_Operation(swigCPtr);
    return ret;
  }

}

}

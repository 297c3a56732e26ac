/*
 * Managed front for a native algorithm object derived from BOPAlgo_Options. Each method passes
 * this object's handle, plus any argument handles, to a native entry point, and nothing else is
 * kept on the managed side. Input shapes go in through SetArguments and AddArgument, and Perform
 * runs the native operation. The results, periodicity settings, material lists and history are
 * then read or changed through the remaining methods. The class holds its own handle while the
 * base class holds the upcast pointer, and Dispose releases this level before calling
 * base.Dispose.
 */
namespace OCC.BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_MakeConnected : OCC.BOPAlgo.BOPAlgo_Options {
  /// <summary>
  /// Handle typed for this class. The base class stores the pointer returned by the upcast call
  /// instead.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, so its inherited members act on the base part of the
  /// same native object. The ownership flag is stored by the base.
  /// </summary>
  public BOPAlgo_MakeConnected(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BOPAlgo_MakeConnected(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OCC.BOPAlgo.BOPAlgo_MakeConnected obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_MakeConnected() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is inherited, so clearing it here is also seen by base.Dispose when it runs
        // afterwards.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_MakeConnected(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs only after this level has released and zeroed its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object and owns it.
  /// </summary>
  public BOPAlgo_MakeConnected() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_MakeConnected(), true) {
  }

  public void SetArguments(OCC.TopTools.TopTools_ListOfShape theArgs) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_SetArguments(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theArgs));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddArgument(OCC.TopoDS.TopoDS_Shape theS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_AddArgument(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopTools.TopTools_ListOfShape Arguments() {
    // Returns a non-owning list that keeps this object as its parent.
    return new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_Arguments(swigCPtr), false, this);
  }

  public void Perform() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_Perform(swigCPtr);
  }

  public void MakePeriodic(OCC.BOPAlgo.BOPAlgo_MakePeriodic.PeriodicityParams theParams) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_MakePeriodic(swigCPtr, OCC.BOPAlgo.BOPAlgo_MakePeriodic.PeriodicityParams.getCPtr(theParams));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both integers are passed on unchanged, with no range check here and no pending-exception
  /// check.
  /// </summary>
  public void RepeatShape(int theDirectionID, int theTimes) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_RepeatShape(swigCPtr, theDirectionID, theTimes);
  }

  public void ClearRepetitions() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_ClearRepetitions(swigCPtr);
  }

  public OCC.BOPAlgo.BOPAlgo_MakePeriodic PeriodicityTool() {
    // Non-owning and created without a parent, so the returned wrapper does not keep this object
    // reachable. Keep this object alive while the tool is in use.
    return new OCC.BOPAlgo.BOPAlgo_MakePeriodic(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_PeriodicityTool(swigCPtr), false);
  }

  public OCC.TopTools.TopTools_ListOfShape MaterialsOnPositiveSide(OCC.TopoDS.TopoDS_Shape theS) {
    // A non-owning list with this object as its parent. A null theS is passed as a null pointer.
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_MaterialsOnPositiveSide(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopTools.TopTools_ListOfShape MaterialsOnNegativeSide(OCC.TopoDS.TopoDS_Shape theS) {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_MaterialsOnNegativeSide(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t History() {
    // Like PeriodicityTool, this is non-owning and has no parent, so this object must outlive it.
    return new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_History(swigCPtr), false);
  }

  public OCC.TopTools.TopTools_ListOfShape GetModified(OCC.TopoDS.TopoDS_Shape theS) {
    // Non-owning list with this object as its parent. A pending native exception is rethrown
    // before the list is returned.
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_GetModified(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopTools.TopTools_ListOfShape GetOrigins(OCC.TopoDS.TopoDS_Shape theS) {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_GetOrigins(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape Shape() {
    // Wrapped with ownership true, so the returned shape's native memory is released when that
    // wrapper is disposed, independently of this object.
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_Shape(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape PeriodicShape() {
    // Uses the same ownership as Shape: the caller's wrapper owns the returned shape.
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakeConnected_PeriodicShape(swigCPtr), true);
  }

}

}

/*
 * Wraps a native general builder. Shapes are added with AddArgument or SetArguments, and options
 * such as the non-destructive flag, the glue mode and the inverted-solid check are set. The build
 * is then run, either through PerformWithFiller or through one of the BuildBOP overloads. The
 * result maps returned by Images, Origins and ShapesSD are views into the builder's native data,
 * with this builder passed as their parent. Calls that can fail in native code rethrow the pending
 * native error straight after returning.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_Builder : BOPAlgo_BuilderShape {
  private HandleRef swigCPtr;

  public BOPAlgo_Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_Builder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(BOPAlgo_Builder obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_Builder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_Builder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native builder with default construction, and this wrapper owns it.
  /// </summary>
  public BOPAlgo_Builder() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Builder__SWIG_0(), true) {
  }

  public BOPAlgo_Builder(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Builder__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPAlgo_PaveFiller PPaveFiller() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_PPaveFiller(swigCPtr);
    // A null native pointer becomes a null reference. Otherwise the wrapper does not own the
    // filler (false), so disposing it leaves the native filler in place.
    return (cPtr == global::System.IntPtr.Zero) ? null : new BOPAlgo_PaveFiller(cPtr, false);
  }

  public OCC.BOPDS.BOPDS_DS PDS() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_PDS(swigCPtr);
    // Same pattern as PPaveFiller: a null pointer gives null, and a non-null pointer gives a
    // non-owning view of the native data structure.
    return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.BOPDS.BOPDS_DS(cPtr, false);
  }

  public OCC.IntTools.IntTools_Context Context() {
    // Unlike the pointer getters, this returns a wrapper that owns what the native call returned
    // (true) and never checks for a null pointer.
    return new OCC.IntTools.IntTools_Context(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Context(swigCPtr), true);
  }

  /// <summary>
  /// Virtual, so a derived wrapper can override it. Each call hands one shape to the native
  /// builder.
  /// </summary>
  public virtual void AddArgument(OCC.TopoDS.TopoDS_Shape theShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_AddArgument(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the whole list in a single native call; the pending-error check follows, as for
  /// AddArgument.
  /// </summary>
  public virtual void SetArguments(OCC.TopTools.TopTools_ListOfShape theLS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SetArguments(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theLS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopTools.TopTools_ListOfShape Arguments() {
    // A non-owning view of the stored argument list, with this builder as its parent.
    return new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Arguments(swigCPtr), false, this);
  }

  public void SetNonDestructive(bool theFlag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SetNonDestructive(swigCPtr, theFlag);
  }

  public bool NonDestructive() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_NonDestructive(swigCPtr);
  }

  public void SetGlue(OCC.BOPAlgo.BOPAlgo_GlueEnum theGlue) {
    // The enum crosses the boundary as an int; Glue casts the stored int back.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SetGlue(swigCPtr, (int)theGlue);
  }

  public OCC.BOPAlgo.BOPAlgo_GlueEnum Glue() {
    return (OCC.BOPAlgo.BOPAlgo_GlueEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Glue(swigCPtr);
  }

  public void SetCheckInverted(bool theCheck) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_SetCheckInverted(swigCPtr, theCheck);
  }

  public bool CheckInverted() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_CheckInverted(swigCPtr);
  }

  public virtual void PerformWithFiller(BOPAlgo_PaveFiller theFiller) {
    // Hands an existing filler's pointer to the native builder. A null filler becomes a zero
    // pointer through getCPtr.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_PerformWithFiller(swigCPtr, BOPAlgo_PaveFiller.getCPtr(theFiller));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload selects the result by a state for the objects and a state for the tools. Both
  /// states are sent as ints, and the report goes through its transient base handle.
  /// </summary>
  public virtual void BuildBOP(OCC.TopTools.TopTools_ListOfShape theObjects, OCC.TopAbs.TopAbs_State theObjState, OCC.TopTools.TopTools_ListOfShape theTools, OCC.TopAbs.TopAbs_State theToolsState, OCC.Message.Message_Report theReport) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_BuildBOP__SWIG_0(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theObjects), (int)theObjState, OCC.TopTools.TopTools_ListOfShape.getCPtr(theTools), (int)theToolsState, OCC.Standard.Standard_Transient.getCPtr(theReport));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same as the overload above but with no report argument.
  /// </summary>
  public virtual void BuildBOP(OCC.TopTools.TopTools_ListOfShape theObjects, OCC.TopAbs.TopAbs_State theObjState, OCC.TopTools.TopTools_ListOfShape theTools, OCC.TopAbs.TopAbs_State theToolsState) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_BuildBOP__SWIG_1(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theObjects), (int)theObjState, OCC.TopTools.TopTools_ListOfShape.getCPtr(theTools), (int)theToolsState);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload selects the result by an operation kind instead of two states; the operation is
  /// sent as an int.
  /// </summary>
  public void BuildBOP(OCC.TopTools.TopTools_ListOfShape theObjects, OCC.TopTools.TopTools_ListOfShape theTools, OCC.BOPAlgo.BOPAlgo_Operation theOperation, OCC.Message.Message_Report theReport) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_BuildBOP__SWIG_2(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theObjects), OCC.TopTools.TopTools_ListOfShape.getCPtr(theTools), (int)theOperation, OCC.Standard.Standard_Transient.getCPtr(theReport));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same as the operation overload above but with no report argument.
  /// </summary>
  public void BuildBOP(OCC.TopTools.TopTools_ListOfShape theObjects, OCC.TopTools.TopTools_ListOfShape theTools, OCC.BOPAlgo.BOPAlgo_Operation theOperation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_BuildBOP__SWIG_3(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theObjects), OCC.TopTools.TopTools_ListOfShape.getCPtr(theTools), (int)theOperation);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopTools.TopTools_DataMapOfShapeListOfShape Images() {
    // A non-owning view of the native map, with this builder as its parent; it is not a copy.
    return new OCC.TopTools.TopTools_DataMapOfShapeListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Images(swigCPtr), false, this);
  }

  public OCC.TopTools.TopTools_DataMapOfShapeListOfShape Origins() {
    // Also a non-owning map view, read from the same native builder as Images.
    return new OCC.TopTools.TopTools_DataMapOfShapeListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_Origins(swigCPtr), false, this);
  }

  public OCC.TopTools.TopTools_DataMapOfShapeShape ShapesSD() {
    // Returns a shape-to-shape map rather than a shape-to-list map, again as a non-owning view
    // with this builder as parent.
    return new OCC.TopTools.TopTools_DataMapOfShapeShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Builder_ShapesSD(swigCPtr), false, this);
  }

}

} // namespace OCC.BOPAlgo

/*
 * Wraps a native builder whose result is assembled from selected parts. Callers add parts by
 * giving a list of shapes to take and a list to avoid, optionally with a material number and an
 * update flag. They can also add everything at once, remove selections, or clear them all. Every
 * selection call changes state kept in the native object, so the order of calls determines what
 * the result holds.
 */
namespace OCC.BOPAlgo {

using System;
using System.Runtime.InteropServices;

public class BOPAlgo_CellsBuilder : BOPAlgo_Builder {
  /// <summary>
  /// Native pointer typed as this derived class, kept beside the upcast pointer the base holds.
  /// </summary>
  private HandleRef swigCPtr;

  public BOPAlgo_CellsBuilder(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BOPAlgo_CellsBuilder(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_CellsBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_CellsBuilder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // After the first pass the pointer is zero, so the finalizer's later call does no native
      // work here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_CellsBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native builder, so Dispose or the finalizer deletes it.
  /// </summary>
  public BOPAlgo_CellsBuilder() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_CellsBuilder__SWIG_0(), true) {
  }

  /// <summary>
  /// A null allocator becomes a zero handle via the transient base; any recorded native exception
  /// is rethrown.
  /// </summary>
  public BOPAlgo_CellsBuilder(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_CellsBuilder__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full form passing material and update flag. Null lists map to zero handles, and a native
  /// exception recorded during selection is rethrown.
  /// </summary>
  public void AddToResult(OCC.TopTools.TopTools_ListOfShape theLSToTake, OCC.TopTools.TopTools_ListOfShape theLSToAvoid, int theMaterial, bool theUpdate) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddToResult__SWIG_0(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theLSToTake), OCC.TopTools.TopTools_ListOfShape.getCPtr(theLSToAvoid), theMaterial, theUpdate);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter overloads call separate native entry points, which supply their own values for the
  /// omitted material and update arguments.
  /// </summary>
  public void AddToResult(OCC.TopTools.TopTools_ListOfShape theLSToTake, OCC.TopTools.TopTools_ListOfShape theLSToAvoid, int theMaterial) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddToResult__SWIG_1(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theLSToTake), OCC.TopTools.TopTools_ListOfShape.getCPtr(theLSToAvoid), theMaterial);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddToResult(OCC.TopTools.TopTools_ListOfShape theLSToTake, OCC.TopTools.TopTools_ListOfShape theLSToAvoid) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddToResult__SWIG_2(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theLSToTake), OCC.TopTools.TopTools_ListOfShape.getCPtr(theLSToAvoid));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The AddAll overloads take no shape lists and, unlike AddToResult, do not check for a pending
  /// native exception.
  /// </summary>
  public void AddAllToResult(int theMaterial, bool theUpdate) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddAllToResult__SWIG_0(swigCPtr, theMaterial, theUpdate);
  }

  public void AddAllToResult(int theMaterial) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddAllToResult__SWIG_1(swigCPtr, theMaterial);
  }

  public void AddAllToResult() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_AddAllToResult__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Takes the same take/avoid pair as AddToResult but withdraws the matching parts instead; no
  /// material argument is involved.
  /// </summary>
  public void RemoveFromResult(OCC.TopTools.TopTools_ListOfShape theLSToTake, OCC.TopTools.TopTools_ListOfShape theLSToAvoid) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_RemoveFromResult(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theLSToTake), OCC.TopTools.TopTools_ListOfShape.getCPtr(theLSToAvoid));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears every selection in the native object in one call, with no exception check afterwards.
  /// </summary>
  public void RemoveAllFromResult() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_RemoveAllFromResult(swigCPtr);
  }

  public void RemoveInternalBoundaries() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_RemoveInternalBoundaries(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Shape GetAllParts() {
    // The returned shape owns its native object (flag true), so its lifetime does not depend on
    // this builder.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_GetAllParts(swigCPtr), true);
    return ret;
  }

  public void MakeContainers() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_CellsBuilder_MakeContainers(swigCPtr);
  }

}

}

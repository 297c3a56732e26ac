/*
 * Wraps a native data-structure object behind a HandleRef and forwards each call to a P/Invoke
 * function on OCCwrapCSharpPINVOKE, passing this handle first. Most accessors return wrappers that
 * don't own their pointer and keep this instance as parent, so the native structure stays
 * reachable while those views are used. A few calls (Allocator, Shape, CommonBlock, RealPaveBlock)
 * instead return wrappers marked as owners that don't keep a parent. Calls that pass wrapper
 * objects or a ref value check for a pending native exception and rethrow it in C#. Dispose, run
 * explicitly or from the finalizer, deletes the native object only while this wrapper owns it.
 */
namespace OCC.BOPDS {
 
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class BOPDS_DS : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable for the length of each
  /// P/Invoke call, and Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  ///< summary>
///Whether this instance owns the underlying unmanaged memory.
///< /summary>
protected bool swigCMemOwn;
  ///< summary>
///A reference to the managed object that owns this instance's unmanaged memory.
///< /summary>
protected object swigParent;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn true, Dispose will delete the native object, with
  /// false it is only borrowed.
  /// </summary>
  public BOPDS_DS(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for a borrowed pointer, so the owning object can't be finalized
  /// while this view exists; when cMemoryOwn is true the Parent argument is ignored.
  /// </summary>
  public BOPDS_DS(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( !cMemoryOwn ) { swigParent = Parent; }
  }

  ///<summary>Returns a pointer to the wrapped unmanaged object.</summary>
  ///<returns>A pointer to the wrapped object.</returns>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPDS_DS obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a .NET exception being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if Dispose has not already suppressed finalization.
  /// </summary>
  ~BOPDS_DS() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against another thread calling it; the ownership
    // flag is cleared before the delete and the handle reset afterwards, so a second call skips
    // the whole block.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPDS_DS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a second Dispose also leaves the
      // finalizer suppressed.
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Creates a new native object and takes ownership of it.
/// </summary>
public BOPDS_DS() : this(OCCwrapCSharpPINVOKE.new_BOPDS_DS__SWIG_0(), true) {
  }

/// <summary>
/// The allocator's handle is taken through Standard_Transient.getCPtr, so a null allocator is sent
/// as a null pointer; the new object is owned by this wrapper.
/// </summary>
public BOPDS_DS(global::OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPDS_DS__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void Clear() {
    OCCwrapCSharpPINVOKE.BOPDS_DS_Clear(swigCPtr);
  }

  ///<summary>
///Return the allocator
///< /summary>
public global::OCC.NCollection.NCollection_BaseAllocator Allocator() {
    // The returned wrapper is marked as owning its pointer and keeps no reference to this
    // instance, unlike the list views below.
    return new global::OCC.NCollection.NCollection_BaseAllocator(OCCwrapCSharpPINVOKE.BOPDS_DS_Allocator(swigCPtr), true);
  }

/// <summary>
/// The list is passed by handle only; any native error is rethrown as a C# exception by the pending
/// check.
/// </summary>
public void SetArguments(global::OCC.TopTools.TopTools_ListOfShape theLS) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_SetArguments(swigCPtr, global::OCC.TopTools.TopTools_ListOfShape.getCPtr(theLS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public global::OCC.TopTools.TopTools_ListOfShape Arguments() {
    // Returns a borrowed view with this instance as parent; an explicit Dispose of this instance
    // still deletes the native object while such views exist.
    return new global::OCC.TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BOPDS_DS_Arguments(swigCPtr), false, this);
  }

public void Init(double theFuzz) {
    // Passes theFuzz through unchanged; no pending-exception check follows.
    OCCwrapCSharpPINVOKE.BOPDS_DS_Init__SWIG_0(swigCPtr, theFuzz);
  }

public void Init() {
    // Takes no fuzz value, leaving any default to the native overload.
    OCCwrapCSharpPINVOKE.BOPDS_DS_Init__SWIG_1(swigCPtr);
  }

  ///<summary>
///Query methods
///< /summary>
public int NbShapes() {
    // Plain integer queries: the value comes straight from the native call with no
    // pending-exception check.
    return OCCwrapCSharpPINVOKE.BOPDS_DS_NbShapes(swigCPtr);
  }

public int NbSourceShapes() {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_NbSourceShapes(swigCPtr);
  }

public int NbRanges() {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_NbRanges(swigCPtr);
  }

/// <summary>
/// The index goes to native code as given; no range check or pending-exception check happens on
/// this side.
/// </summary>
public BOPDS_IndexRange Range(int theIndex) {
    return new BOPDS_IndexRange(OCCwrapCSharpPINVOKE.BOPDS_DS_Range(swigCPtr, theIndex), false, this);
  }

public int Rank(int theIndex) {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_Rank(swigCPtr, theIndex);
  }

public bool IsNewShape(int theIndex) {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_IsNewShape(swigCPtr, theIndex);
  }

/// <summary>
/// Returns the native call's int result only after the pending check, so a native error throws
/// instead of returning.
/// </summary>
public int Append(BOPDS_ShapeInfo theSI) {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_DS_Append__SWIG_0(swigCPtr, BOPDS_ShapeInfo.getCPtr(theSI));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Same pattern as the other Append overload, but takes a shape wrapper by handle.
/// </summary>
public int Append(global::OCC.TopoDS.TopoDS_Shape theS) {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_DS_Append__SWIG_1(swigCPtr, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public BOPDS_ShapeInfo ShapeInfo(int theIndex) {
    // Borrowed view tied to this instance; ShapeInfo and ChangeShapeInfo build the same kind of C#
    // wrapper and differ only in the native entry point.
    return new BOPDS_ShapeInfo(OCCwrapCSharpPINVOKE.BOPDS_DS_ShapeInfo(swigCPtr, theIndex), false, this);
  }

public BOPDS_ShapeInfo ChangeShapeInfo(int theIndex) {
    return new BOPDS_ShapeInfo(OCCwrapCSharpPINVOKE.BOPDS_DS_ChangeShapeInfo(swigCPtr, theIndex), false, this);
  }

public global::OCC.TopoDS.TopoDS_Shape Shape(int theIndex) {
    // Unlike the info views, the shape wrapper is marked as owner and has no parent, so it can
    // outlive this instance's managed wrapper.
    return new global::OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BOPDS_DS_Shape(swigCPtr, theIndex), true);
  }

public int Index(global::OCC.TopoDS.TopoDS_Shape theS) {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_DS_Index(swigCPtr, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
///PaveBlocks methods
///< /summary>
public BOPDS_VectorOfListOfPaveBlock PaveBlocksPool() {
    // Both pool accessors return borrowed vector views with this instance as parent.
    return new BOPDS_VectorOfListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_DS_PaveBlocksPool(swigCPtr), false, this);
  }

public BOPDS_VectorOfListOfPaveBlock ChangePaveBlocksPool() {
    return new BOPDS_VectorOfListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_DS_ChangePaveBlocksPool(swigCPtr), false, this);
  }

public bool HasPaveBlocks(int theIndex) {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_HasPaveBlocks(swigCPtr, theIndex);
  }

/// <summary>
/// Borrowed list view for the given index; ChangePaveBlocks builds the same wrapper from a
/// different native entry point.
/// </summary>
public BOPDS_ListOfPaveBlock PaveBlocks(int theIndex) {
    return new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_DS_PaveBlocks(swigCPtr, theIndex), false, this);
  }

public BOPDS_ListOfPaveBlock ChangePaveBlocks(int theIndex) {
    return new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_DS_ChangePaveBlocks(swigCPtr, theIndex), false, this);
  }

public void UpdatePaveBlocks() {
    OCCwrapCSharpPINVOKE.BOPDS_DS_UpdatePaveBlocks(swigCPtr);
  }

public void UpdatePaveBlock(BOPDS_PaveBlock thePB) {
    // Pave and common blocks are passed through Standard_Transient.getCPtr, so a null argument
    // becomes a null pointer.
    OCCwrapCSharpPINVOKE.BOPDS_DS_UpdatePaveBlock(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void UpdateCommonBlock(BOPDS_CommonBlock theCB, double theFuzz) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateCommonBlock(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCB), theFuzz);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public bool IsCommonBlock(BOPDS_PaveBlock thePB) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_DS_IsCommonBlock(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public BOPDS_CommonBlock CommonBlock(BOPDS_PaveBlock thePB) {
    // The owning wrapper is built before the pending check, so on a native error it is discarded
    // and left to its finalizer.
    BOPDS_CommonBlock ret = new BOPDS_CommonBlock(OCCwrapCSharpPINVOKE.BOPDS_DS_CommonBlock(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePB)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void SetCommonBlock(BOPDS_PaveBlock thePB, BOPDS_CommonBlock theCB) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_SetCommonBlock(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePB), OCC.Standard.Standard_Transient.getCPtr(theCB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public BOPDS_PaveBlock RealPaveBlock(BOPDS_PaveBlock thePB) {
    // Returns an owning wrapper over the pointer the native call gives back, with the same
    // build-then-check order as CommonBlock.
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_DS_RealPaveBlock(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePB)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public bool IsCommonBlockOnEdge(BOPDS_PaveBlock thePB) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_DS_IsCommonBlockOnEdge(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
///FaceInfo methods
///< /summary>
public BOPDS_VectorOfFaceInfo FaceInfoPool() {
    // Borrowed vector view; the face info accessors below follow the same borrowed-view pattern.
    return new BOPDS_VectorOfFaceInfo(OCCwrapCSharpPINVOKE.BOPDS_DS_FaceInfoPool(swigCPtr), false, this);
  }

public bool HasFaceInfo(int theIndex) {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_HasFaceInfo(swigCPtr, theIndex);
  }

public BOPDS_FaceInfo FaceInfo(int theIndex) {
    return new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_DS_FaceInfo(swigCPtr, theIndex), false, this);
  }

public BOPDS_FaceInfo ChangeFaceInfo(int theIndex) {
    return new BOPDS_FaceInfo(OCCwrapCSharpPINVOKE.BOPDS_DS_ChangeFaceInfo(swigCPtr, theIndex), false, this);
  }

public void UpdateFaceInfoIn(int theIndex) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateFaceInfoIn__SWIG_0(swigCPtr, theIndex);
  }

/// <summary>
/// The integer map is passed as an opaque pointer wrapper; a null map becomes a null pointer.
/// </summary>
public void UpdateFaceInfoIn(SWIGTYPE_p_TColStd_MapOfInteger theFaces) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateFaceInfoIn__SWIG_1(swigCPtr, SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theFaces));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void UpdateFaceInfoOn(int theIndex) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateFaceInfoOn__SWIG_0(swigCPtr, theIndex);
  }

public void UpdateFaceInfoOn(SWIGTYPE_p_TColStd_MapOfInteger theFaces) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateFaceInfoOn__SWIG_1(swigCPtr, SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theFaces));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The ref keyword never reassigns the caller's map here; only its handle reaches native code, so
/// any results land in the object the caller already holds.
/// </summary>
public void FaceInfoOn(int theIndex, ref BOPDS_IndexedMapOfPaveBlock theMPB, SWIGTYPE_p_TColStd_MapOfInteger theMVP) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_FaceInfoOn(swigCPtr, theIndex, BOPDS_IndexedMapOfPaveBlock.getCPtr(theMPB), SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theMVP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void FaceInfoIn(int theIndex, ref BOPDS_IndexedMapOfPaveBlock theMPB, SWIGTYPE_p_TColStd_MapOfInteger theMVP) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_FaceInfoIn(swigCPtr, theIndex, BOPDS_IndexedMapOfPaveBlock.getCPtr(theMPB), SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theMVP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// As with the other ref wrapper parameters, theLI keeps referring to the same object; output goes
/// through its native handle.
/// </summary>
public void AloneVertices(int theF, ref global::OCC.TColStd.TColStd_ListOfInteger theLI) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_AloneVertices(swigCPtr, theF, global::OCC.TColStd.TColStd_ListOfInteger.getCPtr(theLI));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void RefineFaceInfoOn() {
    OCCwrapCSharpPINVOKE.BOPDS_DS_RefineFaceInfoOn(swigCPtr);
  }

public void RefineFaceInfoIn() {
    OCCwrapCSharpPINVOKE.BOPDS_DS_RefineFaceInfoIn(swigCPtr);
  }

/// <summary>
/// Four collections are passed by handle in this order; swapping the two integer maps or the two
/// pave block maps would still compile, so argument order must be kept.
/// </summary>
public void SubShapesOnIn(int theNF1, int theNF2, SWIGTYPE_p_TColStd_MapOfInteger theMVOnIn, SWIGTYPE_p_TColStd_MapOfInteger theMVCommon, ref BOPDS_IndexedMapOfPaveBlock thePBOnIn, ref BOPDS_MapOfPaveBlock theCommonPB) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_SubShapesOnIn(swigCPtr, theNF1, theNF2, SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theMVOnIn), SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theMVCommon), BOPDS_IndexedMapOfPaveBlock.getCPtr(thePBOnIn), BOPDS_MapOfPaveBlock.getCPtr(theCommonPB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The allocator goes through Standard_Transient.getCPtr, so passing null sends a null pointer.
/// </summary>
public void SharedEdges(int theF1, int theF2, ref global::OCC.TColStd.TColStd_ListOfInteger theLI, global::OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_SharedEdges(swigCPtr, theF1, theF2, global::OCC.TColStd.TColStd_ListOfInteger.getCPtr(theLI), OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void AddShapeSD(int theIndex, int theIndexSD) {
    // Two plain indices with no pending-exception check.
    OCCwrapCSharpPINVOKE.BOPDS_DS_AddShapeSD(swigCPtr, theIndex, theIndexSD);
  }

public bool HasShapeSD(int theIndex, ref int theIndexSD) {
    // theIndexSD is marshalled by ref, so the native call can write into the caller's int; the
    // pending check runs before the bool is returned.
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_DS_HasShapeSD(swigCPtr, theIndex, ref theIndexSD);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
///Interferences methods
///< /summary>
public static int NbInterfTypes() {
    // Static call: no instance handle is passed.
    return OCCwrapCSharpPINVOKE.BOPDS_DS_NbInterfTypes();
  }

public bool AddInterf(int theI1, int theI2) {
    // Returns the native bool directly; no pending-exception check follows.
    return OCCwrapCSharpPINVOKE.BOPDS_DS_AddInterf(swigCPtr, theI1, theI2);
  }

public bool HasInterf(int theI) {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_HasInterf__SWIG_0(swigCPtr, theI);
  }

public bool HasInterf(int theI1, int theI2) {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_HasInterf__SWIG_1(swigCPtr, theI1, theI2);
  }

public bool HasInterfShapeSubShapes(int theI1, int theI2, bool theFlag) {
    // The overload without theFlag leaves the flag's value to the native side.
    return OCCwrapCSharpPINVOKE.BOPDS_DS_HasInterfShapeSubShapes__SWIG_0(swigCPtr, theI1, theI2, theFlag);
  }

public bool HasInterfShapeSubShapes(int theI1, int theI2) {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_HasInterfShapeSubShapes__SWIG_1(swigCPtr, theI1, theI2);
  }

public bool HasInterfSubShapes(int theI1, int theI2) {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_HasInterfSubShapes(swigCPtr, theI1, theI2);
  }

  ///<summary>
///Dump
///< /summary>
public void Dump() {
    // Forwards with no arguments and no pending-exception check.
    OCCwrapCSharpPINVOKE.BOPDS_DS_Dump(swigCPtr);
  }

  ///<summary>
///Utilities methods
///< /summary>
public bool IsSubShape(int theI1, int theI2) {
    return OCCwrapCSharpPINVOKE.BOPDS_DS_IsSubShape(swigCPtr, theI1, theI2);
  }

public void Paves(int theIndex, ref BOPDS_ListOfPave theLP) {
    // theLP's handle is passed and the C# reference is not reassigned.
    OCCwrapCSharpPINVOKE.BOPDS_DS_Paves(swigCPtr, theIndex, BOPDS_ListOfPave.getCPtr(theLP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void UpdatePaveBlocksWithSDVertices() {
    // Batch variant with no arguments; the single-block overload below adds a pending-exception
    // check because it passes a wrapper.
    OCCwrapCSharpPINVOKE.BOPDS_DS_UpdatePaveBlocksWithSDVertices(swigCPtr);
  }

public void UpdatePaveBlockWithSDVertices(BOPDS_PaveBlock thePB) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_UpdatePaveBlockWithSDVertices(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void UpdateCommonBlockWithSDVertices(BOPDS_CommonBlock theCB) {
    OCCwrapCSharpPINVOKE.BOPDS_DS_UpdateCommonBlockWithSDVertices(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void InitPaveBlocksForVertex(int theNV) {
    // Passes only the index, with no pending-exception check.
    OCCwrapCSharpPINVOKE.BOPDS_DS_InitPaveBlocksForVertex(swigCPtr, theNV);
  }

public void ReleasePaveBlocks() {
    OCCwrapCSharpPINVOKE.BOPDS_DS_ReleasePaveBlocks(swigCPtr);
  }

public bool IsValidShrunkData(BOPDS_PaveBlock thePB) {
    // The bool is returned only after the pending check, so a native error throws rather than
    // yielding false.
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_DS_IsValidShrunkData(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void BuildBndBoxSolid(int theIndex, ref global::OCC.Bnd.Bnd_Box theBox, bool theCheckInverted) {
    // theBox is passed by handle; the ref doesn't replace the caller's box object.
    OCCwrapCSharpPINVOKE.BOPDS_DS_BuildBndBoxSolid__SWIG_0(swigCPtr, theIndex, global::OCC.Bnd.Bnd_Box.getCPtr(theBox), theCheckInverted);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void BuildBndBoxSolid(int theIndex, ref global::OCC.Bnd.Bnd_Box theBox) {
    // Same as the overload above but without theCheckInverted, leaving that choice to the native
    // side.
    OCCwrapCSharpPINVOKE.BOPDS_DS_BuildBndBoxSolid__SWIG_1(swigCPtr, theIndex, global::OCC.Bnd.Bnd_Box.getCPtr(theBox));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

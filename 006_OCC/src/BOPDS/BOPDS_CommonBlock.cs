// ------------------------------------------------------------------------------
//  This file was auto-generated.
//  
//  Changes to this file may cause incorrect behavior and will be lost if the
//  code is regenerated.
// ------------------------------------------------------------------------------

namespace OCC.BOPDS {
using System;

public class BOPDS_CommonBlock : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing the native object.
  /// </summary>
  public BOPDS_CommonBlock(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no cleanup of its own beyond
  /// what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Only forwards to the base class's inheritance check; nothing else happens here.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native block and takes ownership of it (true), so it is released along with this
  /// wrapper.
  /// </summary>
  public BOPDS_CommonBlock() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_CommonBlock__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator crosses as its raw native pointer; after the native constructor runs, any
  /// exception the native side recorded is rethrown here as a managed exception.
  /// </summary>
  public BOPDS_CommonBlock(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_CommonBlock__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the pave block's native pointer and then rethrows any pending native exception, the
  /// pattern every method here that takes a handle or list argument follows.
  /// </summary>
  public void AddPaveBlock(BOPDS_PaveBlock aPB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_AddPaveBlock(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aPB));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPaveBlocks(BOPDS_ListOfPaveBlock aLPB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetPaveBlocks(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(aLPB));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes straight across, and no pending-exception check follows this call.
  /// </summary>
  public void AddFace(int aF) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_AddFace(swigCPtr, aF);
  }

  public void SetFaces(OCC.TColStd.TColStd_ListOfInteger aLF) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetFaces(swigCPtr, OCC.TColStd.TColStd_ListOfInteger.getCPtr(aLF));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameter is never reassigned here; only the native list behind its pointer is passed,
  /// so callers see any changes through the same list object they passed in.
  /// </summary>
  public void AppendFaces(ref OCC.TColStd.TColStd_ListOfInteger aLF) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_AppendFaces(swigCPtr, OCC.TColStd.TColStd_ListOfInteger.getCPtr(aLF));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_ListOfPaveBlock PaveBlocks() {
    // The returned list is created with ownership false, so it is a view onto the block's own list;
    // it keeps this block as its parent while it is in use.
    return new BOPDS_ListOfPaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_PaveBlocks(swigCPtr), false, this);
  }

  /// <summary>
  /// The same non-owning view as PaveBlocks, here over the integer list.
  /// </summary>
  public OCC.TColStd.TColStd_ListOfInteger Faces() {
    return new OCC.TColStd.TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Faces(swigCPtr), false, this);
  }

  /// <summary>
  /// Unlike the list accessors, the returned pave block wrapper owns its pointer (true), so it is
  /// released on its own rather than through this block.
  /// </summary>
  public BOPDS_PaveBlock PaveBlock1() {
    return new BOPDS_PaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_PaveBlock1(swigCPtr), true);
  }

  public BOPDS_PaveBlock PaveBlockOnEdge(int theIndex) {
    return new BOPDS_PaveBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_PaveBlockOnEdge(swigCPtr, theIndex), true);
  }

  public bool IsPaveBlockOnFace(int theIndex) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_IsPaveBlockOnFace(swigCPtr, theIndex);
    return ret;
  }

  public bool IsPaveBlockOnEdge(int theIndex) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_IsPaveBlockOnEdge(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// This overload matches a pave block by its native handle; the overload below takes the integer
  /// theF instead and skips the pending-exception check.
  /// </summary>
  public bool Contains(BOPDS_PaveBlock thePB) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Contains__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePB));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(int theF) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Contains__SWIG_1(swigCPtr, theF);
    return ret;
  }

  public void SetEdge(int theEdge) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetEdge(swigCPtr, theEdge);
  }

  public int Edge() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Edge(swigCPtr);
    return ret;
  }

  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Dump(swigCPtr);
  }

  /// <summary>
  /// Takes the pave block by native handle, so a pending native exception is rethrown afterwards.
  /// </summary>
  public void SetRealPaveBlock(BOPDS_PaveBlock thePB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetRealPaveBlock(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePB));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double theTol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetTolerance(swigCPtr, theTol);
  }

  public double Tolerance() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Tolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared static and new, so it hides the base class's version; a call made through the
  /// Standard_Transient type reaches the base one instead.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_get_type_name();
    return ret;
  }

  /// <summary>
  /// Accepts any transient's pointer and wraps whatever native result comes back as an owned
  /// BOPDS_CommonBlock; a pending native exception is rethrown before the wrapper is returned.
  /// </summary>
  public static BOPDS_CommonBlock DownCast(OCC.Standard.Standard_Transient T) {
    BOPDS_CommonBlock ret = new BOPDS_CommonBlock(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also hides the base static; the returned type wrapper owns its native pointer.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_TypeOf(), true);
    return ret;
  }
}
}

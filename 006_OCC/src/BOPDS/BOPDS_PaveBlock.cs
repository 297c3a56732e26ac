/*
 * Wraps a native pave-block object so C# code can read and change its two end paves, its edge
 * indices, its extra paves and its shrunk range through calls into OCCwrapCSharpPINVOKE, each
 * passing the wrapped pointer swigCPtr. Methods that return a pave or a list of paves hand back
 * views onto storage inside the native block, not copies. Calls taking object or ref arguments
 * check SWIGPendingException right after the native call, so an error the native layer reports is
 * rethrown in C# on the calling thread.
 */
using System;
using OCC.Bnd;
using OCC.NCollection;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.BOPDS {
public class BOPDS_PaveBlock : Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public BOPDS_PaveBlock(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no cleanup of its own beyond what the base
  /// class does.
  /// </summary>
  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Both public constructors create a new native block and pass true, so these wrappers own what
  /// they create.
  /// </summary>
  public BOPDS_PaveBlock() : this(OCCwrapCSharpPINVOKE.new_BOPDS_PaveBlock__SWIG_0(), true) {
  }

  public BOPDS_PaveBlock(NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPDS_PaveBlock__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    // Rethrows any error the native constructor recorded, for example one caused by the allocator
    // argument, before the object is used.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPave1(BOPDS_Pave thePave) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetPave1(swigCPtr, BOPDS_Pave.getCPtr(thePave));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pave is built with ownership false and receives this block as an extra argument,
  /// so it refers to the pave stored inside this block rather than a separate copy.
  /// </summary>
  public BOPDS_Pave Pave1() {
    return new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Pave1(swigCPtr), false, this);
  }

  public void SetPave2(BOPDS_Pave thePave) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetPave2(swigCPtr, BOPDS_Pave.getCPtr(thePave));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_Pave Pave2() {
    return new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Pave2(swigCPtr), false, this);
  }

  public void SetEdge(int theEdge) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetEdge(swigCPtr, theEdge);
  }

  public int Edge() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Edge(swigCPtr);
    return ret;
  }

  public bool HasEdge() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasEdge__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native call writes the edge index into theEdge through the ref, and the bool result says
  /// whether the block has an edge.
  /// </summary>
  public bool HasEdge(ref int theEdge) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasEdge__SWIG_1(swigCPtr, ref theEdge);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOriginalEdge(int theEdge) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetOriginalEdge(swigCPtr, theEdge);
  }

  public int OriginalEdge() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_OriginalEdge(swigCPtr);
    return ret;
  }

  public bool IsSplitEdge() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_IsSplitEdge(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes the parameters of the two end paves into theT1 and theT2; the values the caller passes
  /// in are overwritten.
  /// </summary>
  public void Range(ref double theT1, ref double theT2) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Range(swigCPtr, ref theT1, ref theT2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasSameBounds(BOPDS_PaveBlock theOther) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasSameBounds(swigCPtr, Standard_Transient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same out-parameter pattern as Range, filling the two indices from the end paves.
  /// </summary>
  public void Indices(ref int theIndex1, ref int theIndex2) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Indices(swigCPtr, ref theIndex1, ref theIndex2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsToUpdate() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_IsToUpdate(swigCPtr);
    return ret;
  }

  public void AppendExtPave(BOPDS_Pave thePave) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_AppendExtPave(swigCPtr, BOPDS_Pave.getCPtr(thePave));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AppendExtPave1(BOPDS_Pave thePave) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_AppendExtPave1(swigCPtr, BOPDS_Pave.getCPtr(thePave));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveExtPave(int theVertNum) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_RemoveExtPave(swigCPtr, theVertNum);
  }

  /// <summary>
  /// Both list accessors wrap native storage without taking ownership; ChangeExtPaves is the one
  /// meant for edits to the stored list.
  /// </summary>
  public BOPDS_ListOfPave ExtPaves() {
    return new BOPDS_ListOfPave(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ExtPaves(swigCPtr), false, this);
  }

  public BOPDS_ListOfPave ChangeExtPaves() {
    return new BOPDS_ListOfPave(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ChangeExtPaves(swigCPtr), false, this);
  }

  /// <summary>
  /// The native side fills theLPB from this block and its paves; the overload without theFlag
  /// leaves that argument to the native default.
  /// </summary>
  public void Update(BOPDS_ListOfPaveBlock theLPB, bool theFlag) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Update__SWIG_0(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theLPB), theFlag);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(BOPDS_ListOfPaveBlock theLPB) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Update__SWIG_1(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theLPB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theInd is written by the native call, so its incoming value does not matter; thePrm is
  /// compared within tolerance theTol.
  /// </summary>
  public bool ContainsParameter(double thePrm, double theTol, ref int theInd) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ContainsParameter(swigCPtr, thePrm, theTol, ref theInd);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the shrunk parameter range, its bounding box and the splittable flag together, so
  /// HasShrunkData, ShrunkData and IsSplittable read back from this one call.
  /// </summary>
  public void SetShrunkData(double theTS1, double theTS2, Bnd_Box theBox, bool theIsSplittable) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetShrunkData(swigCPtr, theTS1, theTS2, Bnd_Box.getCPtr(theBox), theIsSplittable);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the box pointer reaches the native code and theBox itself is never reassigned, so the
  /// caller must pass an existing Bnd_Box, whose contents are overwritten in place.
  /// </summary>
  public void ShrunkData(ref double theTS1, ref double theTS2, ref Bnd_Box theBox, ref bool theIsSplittable) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ShrunkData(swigCPtr, ref theTS1, ref theTS2, Bnd_Box.getCPtr(theBox), ref theIsSplittable);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasShrunkData() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasShrunkData(swigCPtr);
    return ret;
  }

  public void Dump() {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Dump(swigCPtr);
  }

  public bool IsSplittable() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_IsSplittable(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_get_type_name();
    return ret;
  }

  public static BOPDS_PaveBlock DownCast(Standard_Transient T) {
    // The result owns its native reference, unlike the pave views returned by Pave1 and Pave2.
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // The wrapper takes ownership of the type descriptor handle returned by the native call.
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_TypeOf(), true);
    return ret;
  }

}

}

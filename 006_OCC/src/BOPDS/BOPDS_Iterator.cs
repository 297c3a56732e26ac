namespace OCC.BOPDS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Performs a geometrical search for interferences (common parts) between shapes specified by their Types:
/// </summary>
public class BOPDS_Iterator : IDisposable {
  /// <summary>
  /// Native pointer to the interference search; freed on dispose only when owned.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for borrowed pointers so their owner stays reachable.
  /// </summary>
  protected object swigParent;
    
  public BOPDS_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(BOPDS_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_Iterator() {
    Dispose();
  }
  
  /// <summary>
  /// Repeat calls are harmless because the handle is zeroed after the first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  

  /// <summary>
  /// Empty constructor
  /// </summary>
  /// <returns>
  /// void
  /// </returns>
  public BOPDS_Iterator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_Iterator__SWIG_0(), true) {
  }

  public BOPDS_Iterator(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_Iterator__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set DS to work on.
  /// </summary>
  /// <param name="pDS">Data structure</param>
  /// <returns>
  /// void
  /// </returns>
  public void SetDS(BOPDS_DS pDS) {
    // The iterator is not tied to the managed data-structure wrapper, so the caller must keep pDS
    // alive while the iterator uses it.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_SetDS(swigCPtr, BOPDS_DS.getCPtr(pDS));
  }

  /// <summary>
  /// Returns DS
  /// </summary>
  /// <returns>
  /// BOPDS_DS
  /// </returns>
  public BOPDS_DS DS() {
    // Returns a borrowed view that keeps this iterator as parent and frees nothing on dispose.
    return new BOPDS_DS(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_DS(swigCPtr), false, this);
  }

  /// <summary>
  /// Initializes the iterator by the shape types.
  /// </summary>
  /// <param name="theType1">Type of the first shapes</param>
  /// <param name="theType2">Type of the second shapes</param>
  /// <returns>
  /// void
  /// </returns>
  public void Initialize(OCC.TopAbs.TopAbs_ShapeEnum theType1, OCC.TopAbs.TopAbs_ShapeEnum theType2) {
    // Enum values are passed as their integer values, so the managed and native enum orders must
    // match.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_Initialize(swigCPtr, (int)theType1, (int)theType2);
  }

  /// <summary>
  /// Returns True if there are more interfering sub-shapes
  /// </summary>
  /// <returns>
  /// bool
  /// </returns>
  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_More(swigCPtr);
  }

  /// <summary>
  /// Moves to the next interferring sub-shapes
  /// </summary>
  /// <returns>
  /// void
  /// </returns>
  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Returns indices of interfering sub-shapes
  /// </summary>
  /// <param name="theIndex1">Index of the first shape</param>
  /// <param name="theIndex2">Index of the second shape</param>
  /// <returns>
  /// void
  /// </returns>
  public void Value(ref int theIndex1, ref int theIndex2) {
    // The pair is written into the ref parameters; call only while More returns true.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_Value(swigCPtr, ref theIndex1, ref theIndex2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prepares the iterator
  /// theCtx     - cashed geometrical tools
  /// theCheckOBB - usage OBB
  /// theFuzzy   - additional tolerance
  /// </summary>
  public virtual void Prepare(OCC.IntTools.IntTools_Context theCtx, bool theCheckOBB, double theFuzzyValue) {
    // The shorter overloads call separate native entries, so omitted arguments take whatever
    // defaults the native side applies.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_Prepare__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCtx), theCheckOBB, theFuzzyValue);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Prepare(OCC.IntTools.IntTools_Context theCtx, bool theCheckOBB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_Prepare__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCtx), theCheckOBB);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Prepare(OCC.IntTools.IntTools_Context theCtx) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_Prepare__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCtx));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Prepare() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_Prepare__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// Restricts the search to the given index set; the set is passed by pointer, so it must stay
  /// alive for the call.
  /// </summary>
  public void IntersectExt(OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger theIndicies) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_IntersectExt(swigCPtr, OCC.SWIG.SWIGTYPE_p_TColStd_MapOfInteger.getCPtr(theIndicies));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ExpectedLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_ExpectedLength(swigCPtr);
  }

  public int BlockLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_BlockLength(swigCPtr);
  }

  public void SetRunParallel(bool theFlag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_SetRunParallel(swigCPtr, theFlag);
  }

  public bool RunParallel() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_RunParallel(swigCPtr);
  }

  /// <summary>
  /// Static: it reads a native value not tied to any iterator instance.
  /// </summary>
  public static int NbExtInterfs() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_Iterator_NbExtInterfs();
  }

}

}

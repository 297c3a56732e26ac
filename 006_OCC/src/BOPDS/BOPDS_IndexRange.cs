namespace OCC.BOPDS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pair of first and last indices; same ownership and disposal rules as the other
/// wrappers here.
/// </summary>
public class BOPDS_IndexRange : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Only set for borrowed pointers, to keep the owning wrapper alive as long as this view.
  /// </summary>
  protected object swigParent;
    
  public BOPDS_IndexRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_IndexRange(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(BOPDS_IndexRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_IndexRange() {
    Dispose();
  }
  
  /// <summary>
  /// Idempotent: the zeroed handle makes later calls skip the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so the pointer is freed only once.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_IndexRange(swigCPtr);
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
  public BOPDS_IndexRange() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_IndexRange(), true) {
  }

  /// <summary>
  /// Setter for First indice
  /// </summary>
  /// <param name="theI1">First index</param>
  /// <returns>
  /// void
  /// </returns>
  public void SetFirst(int theI1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexRange_SetFirst(swigCPtr, theI1);
  }

  /// <summary>
  /// Setter for Last indice
  /// </summary>
  /// <param name="theI2">Second index</param>
  /// <returns>
  /// void
  /// </returns>
  public void SetLast(int theI2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexRange_SetLast(swigCPtr, theI2);
  }

  /// <summary>
  /// Getter for First indice
  /// </summary>
  /// <returns>
  /// int
  /// </returns>
  public int First() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexRange_First(swigCPtr);
  }

  /// <summary>
  /// Getter for Last indice
  /// </summary>
  /// <returns>
  /// int
  /// </returns>
  public int Last() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexRange_Last(swigCPtr);
  }

  /// <summary>
  /// Setter for Indices
  /// </summary>
  /// <param name="theI1">First index</param>
  /// <param name="theI2">Second index</param>
  /// <returns>
  /// void
  /// </returns>
  public void SetIndices(int theI1, int theI2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexRange_SetIndices(swigCPtr, theI1, theI2);
  }

  /// <summary>
  /// Getter for Indices
  /// </summary>
  /// <param name="theI1">First index</param>
  /// <param name="theI2">Second index</param>
  /// <returns>
  /// void
  /// </returns>
  public void Indices(ref int theI1, ref int theI2) {
    // Both values are written back through the ref parameters; any native error is rethrown after
    // the call returns.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexRange_Indices(swigCPtr, ref theI1, ref theI2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns TRUE if the range contains theIndex
  /// </summary>
  /// <param name="theIndex"></param>
  /// <returns>
  /// bool
  /// </returns>
  public bool Contains(int theIndex) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexRange_Contains(swigCPtr, theIndex);
  }

  /// <summary>
  /// Dump to the Standard cout
  /// </summary>
  /// <returns>
  /// void
  /// </returns>
  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_IndexRange_Dump(swigCPtr);
  }

}

}

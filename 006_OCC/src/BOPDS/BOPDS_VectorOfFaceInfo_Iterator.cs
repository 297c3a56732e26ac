/*
 * Adapts a native forward cursor over a face-information vector to the IEnumerator contract that
 * foreach uses. The native side offers More, Next and Value. myIsPreFirst adds the before-first
 * position IEnumerator needs: the first MoveNext only tests More, and later ones advance first.
 * Values come back as borrowing wrappers whose parent is this iterator.
 */
namespace OCC.BOPDS {

using System;
using System.Runtime.InteropServices;

public class BOPDS_VectorOfFaceInfo_Iterator : global::System.Collections.Generic.IEnumerator<BOPDS_FaceInfo>
, global::System.IDisposable
, global::System.Collections.IEnumerator {
  public BOPDS_VectorOfFaceInfo_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_VectorOfFaceInfo_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
swigParent = Parent;
}
  }

  public static HandleRef getCPtr(BOPDS_VectorOfFaceInfo_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;
  private bool myIsPreFirst = true;




  ~BOPDS_VectorOfFaceInfo_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)  {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_VectorOfFaceInfo_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Traced on two elements, the first call returns More() true at element one. The second calls
    // Next and returns true at element two, and the third calls Next and returns false. An empty
    // vector gives false on the first call. Direct calls fail to compile because of the Obsolete
    // error flag, but foreach still reaches this method through the interface.
    if (myIsPreFirst) {
      myIsPreFirst = false;
        return More();
    }
    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public BOPDS_FaceInfo Current {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// A plain accessor for code that drives More and Next itself. It has no before-first check.
  /// </summary>
  public BOPDS_FaceInfo value
  {
    get {
      return Value();
    }
  }

  /// <summary>
  /// The iterator owns its native cursor, which is built from the vector's handle, and Dispose or
  /// the finalizer deletes it.
  /// </summary>
  public BOPDS_VectorOfFaceInfo_Iterator(BOPDS_VectorOfFaceInfo arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_VectorOfFaceInfo_Iterator(BOPDS_VectorOfFaceInfo.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Iterator_Next(swigCPtr);
  }

  public BOPDS_FaceInfo Value() {
    return new BOPDS_FaceInfo(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Iterator_Value(swigCPtr), false, this);
  }

  public BOPDS_FaceInfo ChangeValue() {
    return new BOPDS_FaceInfo(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_VectorOfFaceInfo_Iterator_ChangeValue(swigCPtr), false, this);
  }

}

}

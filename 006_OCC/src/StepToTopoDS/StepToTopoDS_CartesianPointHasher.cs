/*
 * Wraps a native helper that hashes and compares STEP Cartesian points, for use as keys in hashed
 * collections. Its two useful operations are static and pass the points' native pointers straight
 * through. An instance only holds a native object and frees it on Dispose.
 */
namespace OCC.StepToTopoDS
{

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_CartesianPointHasher : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_CartesianPointHasher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_CartesianPointHasher(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // The parent is kept only when this wrapper does not own its native memory. Holding
            // the parent keeps it reachable, so it is not collected while this object still points
            // into it.
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

  public static HandleRef getCPtr(StepToTopoDS_CartesianPointHasher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_CartesianPointHasher() {
    Dispose();
  }

  /// <summary>
  /// The handle is set to zero after the first call, so repeated calls and a later finalizer run do
  /// nothing to the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_CartesianPointHasher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// theUpperBound is passed through unchanged to the native hash function, which limits the range
  /// of the result. A null point reaches the native code as a null pointer.
  /// </summary>
  public static int HashCode(StepGeom.StepGeom_CartesianPoint theCartesianPoint, int theUpperBound) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_CartesianPointHasher_HashCode(OCC.Standard.Standard_Transient.getCPtr(theCartesianPoint), theUpperBound);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided entirely by the native comparison of the two points. If it raises an
  /// exception, that exception is thrown here instead of returning a value.
  /// </summary>
  public static bool IsEqual(StepGeom.StepGeom_CartesianPoint K1, StepGeom.StepGeom_CartesianPoint K2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_CartesianPointHasher_IsEqual(OCC.Standard.Standard_Transient.getCPtr(K1), OCC.Standard.Standard_Transient.getCPtr(K2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToTopoDS_CartesianPointHasher() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_CartesianPointHasher(), true) {
  }

}

}

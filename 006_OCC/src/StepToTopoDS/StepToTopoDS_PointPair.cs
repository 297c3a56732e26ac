/*
 * Wraps two native types that serve as map keys. StepToTopoDS_PointPair is built from two
 * StepGeom_CartesianPoint handles. StepToTopoDS_PointPairHasher offers static HashCode and IsEqual
 * methods that forward pairs to native code. Both types share one ownership pattern: swigCMemOwn
 * decides whether Dispose deletes the native object, and swigParent keeps an owner reachable for
 * borrowed pointers.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.StepToTopoDS {
public class StepToTopoDS_PointPair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_PointPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning pairs, such as the keys that the map iterator hands out.
  /// </summary>
  public StepToTopoDS_PointPair(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null pair maps to a zero handle, so map and hasher calls receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  public static HandleRef getCPtr(StepToTopoDS_PointPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointPair() {
    Dispose();
  }

  /// <summary>
  /// Locked and idempotent. The delete runs only while both the ownership flag and a non-zero
  /// handle are present.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The points are passed through their Standard_Transient handles, and a null point becomes a
  /// zero pointer. Any pending exception is thrown after the owning wrapper exists, so its
  /// finalizer can still release the native pair.
  /// </summary>
  public StepToTopoDS_PointPair(OCC.StepGeom.StepGeom_CartesianPoint P1, OCC.StepGeom.StepGeom_CartesianPoint P2) : this(OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointPair(OCC.Standard.Standard_Transient.getCPtr(P1), OCC.Standard.Standard_Transient.getCPtr(P2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}

public class StepToTopoDS_PointPairHasher : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_PointPairHasher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_PointPairHasher(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepToTopoDS_PointPairHasher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointPairHasher() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointPairHasher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs no hasher instance. theUpperBound is passed through unchanged, and the
  /// range of the result is set on the native side.
  /// </summary>
  public static int HashCode(StepToTopoDS_PointPair thePointPair, int theUpperBound) {
    int tmpValue = OCCwrapCSharpPINVOKE.StepToTopoDS_PointPairHasher_HashCode(StepToTopoDS_PointPair.getCPtr(thePointPair), theUpperBound);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  /// <summary>
  /// Both keys are passed as handles, so a null key reaches native code as a zero pointer.
  /// </summary>
  public static bool IsEqual(StepToTopoDS_PointPair K1, StepToTopoDS_PointPair K2) {
    bool tmpValue = OCCwrapCSharpPINVOKE.StepToTopoDS_PointPairHasher_IsEqual(StepToTopoDS_PointPair.getCPtr(K1), StepToTopoDS_PointPair.getCPtr(K2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  /// <summary>
  /// Creates and owns a native hasher object. It is not needed for HashCode or IsEqual, which are
  /// static.
  /// </summary>
  public StepToTopoDS_PointPairHasher() : this(OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointPairHasher(), true) {
  }
}
}

/*
 * Wraps a native solid classifier behind a C# class that holds only a handle to the native
 * instance and sends every operation through OCCwrapCSharpPINVOKE. A caller runs Perform or
 * PerformInfinitePoint with a solid explorer and a tolerance, then reads Rejected, State,
 * IsOnAFace and Face, which query results kept in the native object. A flag records whether this
 * wrapper owns the native memory, so Dispose, called directly or from the finalizer, deletes it at
 * most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepClass3d {

public class BRepClass3d_SClassifier : IDisposable {
  /// <summary>
  /// Handle to the native instance; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native object and must delete it; wrappers built around
  /// pointers owned elsewhere pass false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public BRepClass3d_SClassifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepClass3d_SClassifier(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of C#
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(BRepClass3d_SClassifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepClass3d_SClassifier() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed, so a second call, including
  /// the finalizer's, skips the delete; the lock serialises concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepClass3d_SClassifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BRepClass3d_SClassifier() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepClass3d_SClassifier__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs first through this(...); a failure it reports is raised here as a
  /// C# exception.
  /// </summary>
  public BRepClass3d_SClassifier(ref OCC.BRepClass3d.BRepClass3d_SolidExplorer S, OCC.gp.gp_Pnt P, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepClass3d_SClassifier__SWIG_1(BRepClass3d_SolidExplorer.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P), Tol), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(ref OCC.BRepClass3d.BRepClass3d_SolidExplorer S, OCC.gp.gp_Pnt P, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_Perform(swigCPtr, BRepClass3d_SolidExplorer.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformInfinitePoint(ref OCC.BRepClass3d.BRepClass3d_SolidExplorer S, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_PerformInfinitePoint(swigCPtr, BRepClass3d_SolidExplorer.getCPtr(S), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Rejected() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_Rejected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native integer is cast to TopAbs_State, so the enum values must match the native ones.
  /// </summary>
  public OCC.TopAbs.TopAbs_State State() {
    OCC.TopAbs.TopAbs_State ret = (OCC.TopAbs.TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_State(swigCPtr);
    return ret;
  }

  public bool IsOnAFace() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_IsOnAFace(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned face is wrapped as owning, so it deletes its native object on its own Dispose,
  /// apart from this classifier.
  /// </summary>
  public OCC.TopoDS.TopoDS_Face Face() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SClassifier_Face(swigCPtr), true);
    return ret;
  }

}

}

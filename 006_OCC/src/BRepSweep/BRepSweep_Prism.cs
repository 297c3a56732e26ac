/*
 * Wraps a native prism sweep so managed code can build and query it. Each constructor passes
 * native pointers taken from a TopoDS_Shape and either a gp_Vec or a gp_Dir to a native creation
 * call, and keeps the returned pointer as an owned handle. Every query method hands that stored
 * pointer back to a matching native call. Results come back as new TopoDS_Shape or gp_Vec wrappers
 * that own their native memory. Dispose, also reached through the finalizer, deletes the native
 * object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepSweep {
public class BRepSweep_Prism : IDisposable {
  /// <summary>
  /// Native object pointer; Dispose resets it to zero, so any call made after disposal passes a
  /// null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for wrappers that must delete their native object; Dispose clears it before deleting
  /// so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the wrapper does not own its memory, so the owning parent stays reachable for
  /// as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public BRepSweep_Prism(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepSweep_Prism(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null yields a null native pointer instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(BRepSweep_Prism obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~BRepSweep_Prism() {
    Dispose();
  }

  /// <summary>
  /// The lock, the cleared ownership flag and the zeroed handle make a second call a no-op rather
  /// than a second native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepSweep_Prism(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Sweeps S along the vector V; Copy and Canonize go straight to the native constructor, and the
  /// overloads below send fewer arguments to separate native entry points.
  /// </summary>
  public BRepSweep_Prism(OCC.TopoDS.TopoDS_Shape S, OCC.gp.gp_Vec V, bool Copy, bool Canonize) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Vec.getCPtr(V), Copy, Canonize), true) {
    // A native error recorded during construction is rethrown here as a managed exception.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(OCC.TopoDS.TopoDS_Shape S, OCC.gp.gp_Vec V, bool Copy) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Vec.getCPtr(V), Copy), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(OCC.TopoDS.TopoDS_Shape S, OCC.gp.gp_Vec V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Vec.getCPtr(V)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direction-based overloads take a gp_Dir and an Inf flag instead of a vector, and they also
  /// forward to their own native entry points.
  /// </summary>
  public BRepSweep_Prism(OCC.TopoDS.TopoDS_Shape S, OCC.gp.gp_Dir D, bool Inf, bool Copy, bool Canonize) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Dir.getCPtr(D), Inf, Copy, Canonize), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(OCC.TopoDS.TopoDS_Shape S, OCC.gp.gp_Dir D, bool Inf, bool Copy) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Dir.getCPtr(D), Inf, Copy), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(OCC.TopoDS.TopoDS_Shape S, OCC.gp.gp_Dir D, bool Inf) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Dir.getCPtr(D), Inf), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(OCC.TopoDS.TopoDS_Shape S, OCC.gp.gp_Dir D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_6(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Dir.getCPtr(D)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overload that takes a generating shape, this one does not check for a pending
  /// native exception.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Shape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_Shape__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// Looks up the swept shape produced from the generating subshape aGenS.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Shape(OCC.TopoDS.TopoDS_Shape aGenS) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_Shape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape FirstShape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_FirstShape__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// Same lookup as Shape(aGenS), but for the shape at the start of the sweep.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape FirstShape(OCC.TopoDS.TopoDS_Shape aGenS) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_FirstShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape LastShape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_LastShape__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// Same lookup for the shape at the end of the sweep.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape LastShape(OCC.TopoDS.TopoDS_Shape aGenS) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_LastShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned gp_Vec wrapper is marked as owning its native memory, so disposing it does not
  /// affect this prism.
  /// </summary>
  public OCC.gp.gp_Vec Vec() {
    return new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_Vec(swigCPtr), true);
  }

  /// <summary>
  /// Forwards aGenS to the native IsUsed query and rethrows any native error before returning.
  /// </summary>
  public bool IsUsed(OCC.TopoDS.TopoDS_Shape aGenS) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_IsUsed(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(aGenS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native query from IsUsed, and it is checked for a pending native error in the same
  /// way.
  /// </summary>
  public bool GenIsUsed(OCC.TopoDS.TopoDS_Shape theS) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_GenIsUsed(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

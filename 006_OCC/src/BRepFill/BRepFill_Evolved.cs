/*
 * Wraps a native evolved-shape builder behind a managed handle. A constructor either adopts an
 * existing pointer or asks the native side to create one, and the overloads that take a spine wire
 * or face, a profile wire and an axis system do so in the same call. Perform sends new inputs to
 * the same native object, and IsDone, Shape, Top, Bottom, JoinType and GeneratedShapes read from
 * it. Every instance call passes swigCPtr as its first argument, so the wrapper works only until
 * Dispose zeroes that handle. Calls that check SWIGPendingException rethrow in managed code
 * whatever exception the native call left pending.
 */
namespace OCC.BRepFill {
    using System;
    using System.Runtime.InteropServices;

public class BRepFill_Evolved : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this wrapper stays reachable for the length of
  /// each P/Invoke call; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers. It keeps the managed owner reachable, and so stops that
  /// owner's finalizer from running while this wrapper is alive.
  /// </summary>
  protected object swigParent;

  public BRepFill_Evolved(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false, because an owning wrapper has nothing else
  /// it needs to keep alive.
  /// </summary>
  public BRepFill_Evolved(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null object yields a zero handle, so callers can pass a missing wrapper straight into a
  /// native call and the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BRepFill_Evolved obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose, so owned native memory
  /// is still deleted.
  /// </summary>
  ~BRepFill_Evolved() {
    Dispose();
  }

  /// <summary>
  /// Dispose can be called more than once: after the first call the handle is zero, so later calls
  /// skip the delete. The lock stops an explicit call and the finalizer from both deleting. A
  /// borrowed pointer is only forgotten and never deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepFill_Evolved(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after any Dispose stops the finalizer from running it a second
      // time.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native builder with no inputs. Perform can then be called on it with the same
  /// argument sets that the other constructors take.
  /// </summary>
  public BRepFill_Evolved() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_0(), true) {
  }

  /// <summary>
  /// Join is passed as its integer value, so the managed and native enum numbering must match. The
  /// shorter overloads drop Solid and then Join, and each calls its own native entry point. If the
  /// pending-exception check throws, the wrapper already owns the pointer, so its finalizer still
  /// deletes it.
  /// </summary>
  public BRepFill_Evolved(OCC.TopoDS.TopoDS_Wire Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf,OCC.GeomAbs.GeomAbs_JoinType Join,bool Solid) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_1(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf), (int)Join, Solid), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Evolved(OCC.TopoDS.TopoDS_Wire Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf,OCC.GeomAbs.GeomAbs_JoinType Join) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_2(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf), (int)Join), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Evolved(OCC.TopoDS.TopoDS_Wire Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_3(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face-spine overloads mirror the wire ones. The static type of Spine picks which native
  /// entry point is called.
  /// </summary>
  public BRepFill_Evolved(OCC.TopoDS.TopoDS_Face Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf,OCC.GeomAbs.GeomAbs_JoinType Join,bool Solid) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_4(OCC.TopoDS.TopoDS_Face.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf), (int)Join, Solid), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Evolved(OCC.TopoDS.TopoDS_Face Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf,OCC.GeomAbs.GeomAbs_JoinType Join) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_5(OCC.TopoDS.TopoDS_Face.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf), (int)Join), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Evolved(OCC.TopoDS.TopoDS_Face Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_6(OCC.TopoDS.TopoDS_Face.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends new inputs to this existing native object rather than creating a new one. Arguments are
  /// converted as in the constructors, and any pending native exception is thrown here.
  /// </summary>
  public void Perform(OCC.TopoDS.TopoDS_Wire Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf,OCC.GeomAbs.GeomAbs_JoinType Join,bool Solid) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf), (int)Join, Solid);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.TopoDS.TopoDS_Wire Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf,OCC.GeomAbs.GeomAbs_JoinType Join) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf), (int)Join);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.TopoDS.TopoDS_Wire Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.TopoDS.TopoDS_Face Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf,OCC.GeomAbs.GeomAbs_JoinType Join,bool Solid) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf), (int)Join, Solid);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.TopoDS.TopoDS_Face Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf,OCC.GeomAbs.GeomAbs_JoinType Join) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf), (int)Join);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.TopoDS.TopoDS_Face Spine,OCC.TopoDS.TopoDS_Wire Profile,OCC.gp.gp_Ax3 AxeProf) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native status flag directly, with no exception check.
  /// </summary>
  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_IsDone(swigCPtr);
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership, so the result's own Dispose or finalizer
  /// deletes it, independently of this builder.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Shape() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The list is wrapped without ownership and with this builder as parent. The list never deletes
  /// its pointer, and the parent reference keeps this builder from being finalized while the list
  /// is reachable.
  /// </summary>
  public OCC.TopTools.TopTools_ListOfShape GeneratedShapes(OCC.TopoDS.TopoDS_Shape SpineShape,OCC.TopoDS.TopoDS_Shape ProfShape) {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_GeneratedShapes(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(SpineShape), OCC.TopoDS.TopoDS_Shape.getCPtr(ProfShape)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast back to the enum. A value that matches no member still casts
  /// without error.
  /// </summary>
  public OCC.GeomAbs.GeomAbs_JoinType JoinType() {
    OCC.GeomAbs.GeomAbs_JoinType ret = (OCC.GeomAbs.GeomAbs_JoinType)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_JoinType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// As with Shape, the result owns its pointer. Top and Bottom differ only in the native accessor
  /// they call.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Top() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Top(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape Bottom() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Bottom(swigCPtr), true);
    return ret;
  }

}

}

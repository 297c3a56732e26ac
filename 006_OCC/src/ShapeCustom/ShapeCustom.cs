/*
 * Wraps a native ShapeCustom object and exposes static shape-conversion calls that forward to
 * native entry points through P/Invoke. Each static method turns its managed arguments into raw
 * handles with getCPtr and calls one native function. It wraps the returned pointer in a new
 * TopoDS_Shape marked as owning it, then rethrows any exception the native call left pending. The
 * instance part only tracks one native pointer and whether this wrapper must delete it, which
 * Dispose or the finalizer does once.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeCustom {
public class ShapeCustom : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the pointer; it becomes a zero
  /// handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before deletion so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for non-owning wrappers, keeping the owning object reachable so its native memory
  /// outlives this view.
  /// </summary>
  protected object swigParent;
  public ShapeCustom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true the Parent argument is dropped, since this wrapper frees the memory
  /// itself.
  /// </summary>
  public ShapeCustom(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
  /// managed side throwing.
  /// </summary>
  public static HandleRef getCPtr(ShapeCustom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ShapeCustom() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against another thread's Dispose on the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeCustom(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip deletion and makes getCPtr hand out a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      } //if
      global::System.GC.SuppressFinalize(this);
    } //lock
  } //Dispose

  /// <summary>
  /// context and MD are passed by ref, but only their pointers reach native code and the variables
  /// are not reassigned here. Any change is made on the native objects they wrap.
  /// </summary>
  public static OCC.TopoDS.TopoDS_Shape ApplyModifier(OCC.TopoDS.TopoDS_Shape S, OCC.BRepTools.BRepTools_Modification M, ref OCC.TopTools.TopTools_DataMapOfShapeShape context, ref OCC.BRepTools.BRepTools_Modifier MD, OCC.Message.Message_ProgressIndicator aProgress, OCC.ShapeBuild.ShapeBuild_ReShape aReShape) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ApplyModifier__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(M), OCC.TopTools.TopTools_DataMapOfShapeShape.getCPtr(context), OCC.BRepTools.BRepTools_Modifier.getCPtr(MD), OCC.Standard.Standard_Transient.getCPtr(aProgress), OCC.Standard.Standard_Transient.getCPtr(aReShape)), true);
    // The result is wrapped before this check, so on a throw the new shape is left to its
    // finalizer to release.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call without aReShape; it uses a separate native entry point instead of passing a null
  /// handle.
  /// </summary>
  public static OCC.TopoDS.TopoDS_Shape ApplyModifier(OCC.TopoDS.TopoDS_Shape S, OCC.BRepTools.BRepTools_Modification M, ref OCC.TopTools.TopTools_DataMapOfShapeShape context, ref OCC.BRepTools.BRepTools_Modifier MD, OCC.Message.Message_ProgressIndicator aProgress) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ApplyModifier__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(M), OCC.TopTools.TopTools_DataMapOfShapeShape.getCPtr(context), OCC.BRepTools.BRepTools_Modifier.getCPtr(MD), OCC.Standard.Standard_Transient.getCPtr(aProgress)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a progress indicator, again mapped to its own native entry point.
  /// </summary>
  public static OCC.TopoDS.TopoDS_Shape ApplyModifier(OCC.TopoDS.TopoDS_Shape S, OCC.BRepTools.BRepTools_Modification M, ref OCC.TopTools.TopTools_DataMapOfShapeShape context, ref OCC.BRepTools.BRepTools_Modifier MD) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ApplyModifier__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(M), OCC.TopTools.TopTools_DataMapOfShapeShape.getCPtr(context), OCC.BRepTools.BRepTools_Modifier.getCPtr(MD)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes one shape and returns a new owning wrapper; S itself is not replaced.
  /// </summary>
  public static OCC.TopoDS.TopoDS_Shape DirectFaces(OCC.TopoDS.TopoDS_Shape S) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_DirectFaces(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// scale is forwarded unchanged; no range check happens on the managed side.
  /// </summary>
  public static OCC.TopoDS.TopoDS_Shape ScaleShape(OCC.TopoDS.TopoDS_Shape S, double scale) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ScaleShape(OCC.TopoDS.TopoDS_Shape.getCPtr(S), scale), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The GeomAbs_Shape enums cross as their int values, so enum members must match the native
  /// numbering; aParameters travels as a Standard_Transient handle.
  /// </summary>
  public static OCC.TopoDS.TopoDS_Shape ApplyBSplineRestriction(OCC.TopoDS.TopoDS_Shape S, double Tol3d, double Tol2d, int MaxDegree, int MaxNbSegment, OCC.GeomAbs.GeomAbs_Shape Continuity3d, OCC.GeomAbs.GeomAbs_Shape Continuity2d, bool Degree, bool Rational, ShapeCustom_RestrictionParameters aParameters) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ApplyBSplineRestriction(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Tol3d, Tol2d, MaxDegree, MaxNbSegment, (int)Continuity3d, (int)Continuity2d, Degree, Rational, OCC.Standard.Standard_Transient.getCPtr(aParameters)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Shape ApplyConvertToRevolution(OCC.TopoDS.TopoDS_Shape S) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ApplyConvertToRevolution(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Shape ApplySweptToElementary(OCC.TopoDS.TopoDS_Shape S) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ApplySweptToElementary(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four-flag and three-flag overloads call different native functions, so omitting planeMode
  /// does not mean passing false.
  /// </summary>
  public static OCC.TopoDS.TopoDS_Shape ApplyConvertToBSpline(OCC.TopoDS.TopoDS_Shape S, bool extrMode, bool revolMode, bool offsetMode, bool planeMode) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ApplyConvertToBSpline__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), extrMode, revolMode, offsetMode, planeMode), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Shape ApplyConvertToBSpline(OCC.TopoDS.TopoDS_Shape S, bool extrMode, bool revolMode, bool offsetMode) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ApplyConvertToBSpline__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), extrMode, revolMode, offsetMode), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public ShapeCustom() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom(), true) {
  }

}
}

/*
 * Wraps a native shape-reshaping object for .NET. Each method passes its arguments to the
 * OCCwrapCSharpPINVOKE interop layer as native pointers or integer enum values. Any native shape
 * that comes back is wrapped in a new managed TopoDS_Shape that owns its memory. Most calls then
 * check for a pending native exception and rethrow it before returning. The Apply and Status
 * overrides mean that calls made through a BRepTools_ReShape reference still reach the
 * ShapeBuild_ReShape entry points.
 */
using System;

namespace OCC.ShapeBuild {
public class ShapeBuild_ReShape : OCC.BRepTools.BRepTools_ReShape {
  public ShapeBuild_ReShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns that native memory.
  /// </summary>
  public ShapeBuild_ReShape() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeBuild_ReShape(), true) {
  }

  /// <summary>
  /// The until value is sent as its integer enum value, and buildmode is passed through unchanged.
  /// </summary>
  public virtual OCC.TopoDS.TopoDS_Shape Apply(OCC.TopoDS.TopoDS_Shape shape, OCC.TopAbs.TopAbs_ShapeEnum until, int buildmode) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_ReShape_Apply__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), (int)until, buildmode), true);
    // Rethrows an error recorded during the native call; without this check a failed call would
    // return a shape as if it had succeeded.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OCC.TopoDS.TopoDS_Shape Apply(OCC.TopoDS.TopoDS_Shape shape, OCC.TopAbs.TopAbs_ShapeEnum until) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_ReShape_Apply__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), (int)until), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OCC.TopoDS.TopoDS_Shape Apply(OCC.TopoDS.TopoDS_Shape shape) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_ReShape_Apply__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of newsh is passed, so native code may write into that existing shape;
  /// the ref variable itself is never reassigned here.
  /// </summary>
  public override int Status(OCC.TopoDS.TopoDS_Shape shape, ref OCC.TopoDS.TopoDS_Shape newsh, bool last) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_ReShape_Status__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), OCC.TopoDS.TopoDS_Shape.getCPtr(newsh), last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int Status(OCC.TopoDS.TopoDS_Shape shape, ref OCC.TopoDS.TopoDS_Shape newsh) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_ReShape_Status__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), OCC.TopoDS.TopoDS_Shape.getCPtr(newsh));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other calls, this query does not check for a pending native exception.
  /// </summary>
  public virtual bool Status(OCC.ShapeExtend.ShapeExtend_Status status) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_ReShape_Status__SWIG_2(swigCPtr, (int)status);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_ReShape_get_type_name();
  }

  /// <summary>
  /// Hides the base DownCast so that the result is typed as ShapeBuild_ReShape, and the returned
  /// wrapper owns its native pointer.
  /// </summary>
  new public static ShapeBuild_ReShape DownCast(OCC.Standard.Standard_Transient T) {
    ShapeBuild_ReShape ret = new ShapeBuild_ReShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_ReShape_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeBuild_ReShape_TypeOf(), true);
    return ret;
  }

}

}

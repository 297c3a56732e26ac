/*
 * Exposes a native incremental mesher to .NET, layered over BRepMesh_DiscretRoot. Each constructor
 * overload calls its own native factory and wraps the result with ownership set through the
 * pointer constructor. Most overloads then rethrow any pending native exception. Meshing runs
 * through Perform, optionally with a context handle. Settings and outcome are read back through
 * Parameters, ChangeParameters, IsModified and GetStatusFlags. Two static methods read and set a
 * parallel default without needing an instance.
 */
namespace OCC.BRepMesh {
using System;

public class BRepMesh_IncrementalMesh : BRepMesh_DiscretRoot {
  public BRepMesh_IncrementalMesh(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {checkTransientInheritance();}

  /// <summary>
  /// Makes a mesher without a shape; the native default constructor decides its starting state.
  /// </summary>
  public BRepMesh_IncrementalMesh() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_0(), true) {
  }

  /// <summary>
  /// Each overload reaches a separate native entry point, so arguments left out take whatever
  /// defaults the native constructor applies.
  /// </summary>
  public BRepMesh_IncrementalMesh(TopoDS.TopoDS_Shape theShape, double theLinDeflection, bool isRelative, double theAngDeflection, bool isInParallel) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape), theLinDeflection, isRelative, theAngDeflection, isInParallel), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepMesh_IncrementalMesh(TopoDS.TopoDS_Shape theShape, double theLinDeflection, bool isRelative, double theAngDeflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(theShape), theLinDeflection, isRelative, theAngDeflection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepMesh_IncrementalMesh(TopoDS.TopoDS_Shape theShape, double theLinDeflection, bool isRelative) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theShape), theLinDeflection, isRelative), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepMesh_IncrementalMesh(TopoDS.TopoDS_Shape theShape, double theLinDeflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(theShape), theLinDeflection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes every setting in one parameters object instead of separate deflection and parallel
  /// arguments.
  /// </summary>
  public BRepMesh_IncrementalMesh(TopoDS.TopoDS_Shape theShape, IMeshTools.IMeshTools_Parameters theParameters) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepMesh_IncrementalMesh__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(theShape), IMeshTools.IMeshTools_Parameters.getCPtr(theParameters)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base Perform, so a call made through a BRepMesh_DiscretRoot reference reaches
  /// this native mesher entry point.
  /// </summary>
  public override void Perform() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_Perform__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// This overload takes a context handle and is not an override, so calls made through the base
  /// type never reach it.
  /// </summary>
  public void Perform(OCC.SWIG.SWIGTYPE_p_opencascade__handleT_IMeshTools_Context_t theContext) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_Perform__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_opencascade__handleT_IMeshTools_Context_t.getCPtr(theContext));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMeshTools.IMeshTools_Parameters Parameters() {
    // Wrapped as owning, so this result is disposed on its own, apart from this mesher.
    IMeshTools.IMeshTools_Parameters ret = new IMeshTools.IMeshTools_Parameters(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_Parameters(swigCPtr), true);
    return ret;
  }

  public IMeshTools.IMeshTools_Parameters.CRef ChangeParameters() {
    // Wrapped with ownership false and handed this mesher, so disposing the returned object leaves
    // the native parameters to this mesher. Callers edit the settings through the CRef around it.
    IMeshTools.IMeshTools_Parameters.CRef ret = new IMeshTools.IMeshTools_Parameters.CRef(new IMeshTools.IMeshTools_Parameters(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_ChangeParameters(swigCPtr), false, this));
    return ret;
  }

  public bool IsModified() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_IsModified(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native status bits as a plain int; their meaning is defined on the native side.
  /// </summary>
  public int GetStatusFlags() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_GetStatusFlags(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so no mesher instance is needed; it reads a value held natively that
  /// SetParallelDefault changes.
  /// </summary>
  public static bool IsParallelDefault() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_IsParallelDefault();
    return ret;
  }

  public static void SetParallelDefault(bool isInParallel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_SetParallelDefault(isInParallel);
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_get_type_name();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the base DownCast: the native cast result is wrapped as owning,
  /// and any pending native exception is rethrown.
  /// </summary>
  public static new BRepMesh_IncrementalMesh DownCast(Standard.Standard_Transient T) {
    BRepMesh_IncrementalMesh ret = new BRepMesh_IncrementalMesh(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf and returns an owning wrapper around the native type descriptor for this
  /// mesher class.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_IncrementalMesh_TypeOf(), true);
    return ret;
  }
}

}

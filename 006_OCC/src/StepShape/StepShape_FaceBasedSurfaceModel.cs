/*
 * Wraps a native surface model, a geometric representation item that holds a name and an array of
 * connected face sets. Init sets both together, SetFbsmFaces replaces only the array and FbsmFaces
 * reads it back. There is no count or indexed accessor, so callers work on the returned array.
 */
namespace OCC.StepShape {

using global::System;
using global::System.Runtime.InteropServices;

using global::OCC.TColStd;
using global::OCC.Standard;
using global::OCC.TCollection;


public class StepShape_FaceBasedSurfaceModel : StepGeom.StepGeom_GeometricRepresentationItem {
  public StepShape_FaceBasedSurfaceModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 protected override void disposeUnused()  {
 }

 private void ensureTransientInheritance() 
 { checkTransientInheritance(); }
  public StepShape_FaceBasedSurfaceModel() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_FaceBasedSurfaceModel(), true) {
  }

  /// <summary>
  /// The name and the array are each turned into native pointers with Standard_Transient.getCPtr,
  /// and a native failure is rethrown here as the pending managed exception.
  /// </summary>
  public void Init(TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfConnectedFaceSet aFbsmFaces) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_Init(swigCPtr, Standard_Transient.getCPtr(aRepresentationItem_Name), Standard_Transient.getCPtr(aFbsmFaces));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this read, and each call returns a separate array wrapper
  /// with ownership true.
  /// </summary>
  public StepShape_HArray1OfConnectedFaceSet FbsmFaces() {
    return new StepShape_HArray1OfConnectedFaceSet(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_FbsmFaces(swigCPtr), true);
  }

  public void SetFbsmFaces(StepShape_HArray1OfConnectedFaceSet FbsmFaces) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_SetFbsmFaces(swigCPtr, Standard_Transient.getCPtr(FbsmFaces));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_get_type_name();
  }

  public static new StepShape_FaceBasedSurfaceModel DownCast(Standard_Transient T) {
    StepShape_FaceBasedSurfaceModel ret = new StepShape_FaceBasedSurfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor in a new Standard_Type on each call and is declared new, so
  /// it hides the base TypeOf.
  /// </summary>
  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_TypeOf(), true);
  }

}

}

/*
 * Wraps a native face that holds an array of face bounds, a geometric surface and a same-sense
 * flag, with every member forwarding to OCCwrapCSharpPINVOKE through swigCPtr. The object is built
 * empty and then filled through Init or the setters. Each getter returns a new wrapper around the
 * pointer the native side gives back. The static members hide the base versions, so the type a
 * caller names decides which native type is queried.
 */
namespace OCC
{
  using System;

namespace StepShape {
    public class StepShape_FaceSurface : StepShape_Face {
  public StepShape_FaceSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_FaceSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_FaceSurface(), true) {
  }

  /// <summary>
  /// All four values go in one native call, with the bounds passed as a single array handle rather
  /// than item by item. A native error recorded during the call is rethrown by the pending check
  /// that follows.
  /// </summary>
  public new void Init(OCC.TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfFaceBound aBounds, OCC.StepGeom.StepGeom_Surface aFaceGeometry, bool aSameSense) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aBounds), OCC.Standard.Standard_Transient.getCPtr(aFaceGeometry), aSameSense);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFaceGeometry(OCC.StepGeom.StepGeom_Surface aFaceGeometry) {
    // Only the surface is replaced. Bounds and the same-sense flag keep their current values.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_SetFaceGeometry(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aFaceGeometry));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.StepGeom.StepGeom_Surface FaceGeometry() {
    // The returned wrapper is always built as StepGeom_Surface with ownership true, whatever kind
    // of surface the native object holds.
    OCC.StepGeom.StepGeom_Surface ret = new OCC.StepGeom.StepGeom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_FaceGeometry(swigCPtr), true);
    return ret;
  }

  public void SetSameSense(bool aSameSense) {
    // No pending-exception check follows this call, unlike the setters that take object handles.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_SetSameSense(swigCPtr, aSameSense);
  }

  public bool SameSense() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_SameSense(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_get_type_name();
  }

  public static new StepShape_FaceSurface DownCast(OCC.Standard.Standard_Transient T) {
    // The native side casts T's handle to this face type. The result is wrapped with ownership
    // true, and any recorded native error is then rethrown.
    StepShape_FaceSurface ret = new StepShape_FaceSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_TypeOf(), true);
    return ret;
  }

}
}
}

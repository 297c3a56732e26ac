/*
 * Wraps a native surface bounded by curves. It holds a basis surface, an array of surface
 * boundaries and an implicit-outer flag. Init sets the representation item name and all three of
 * these together, and each can then be read or replaced on its own. Reads return new owning
 * wrappers over native pointers, and the setters that take handles rethrow any pending native
 * exception.
 */
namespace OCC { namespace StepGeom {

using System;

public class StepGeom_CurveBoundedSurface : StepGeom_BoundedSurface {

  public StepGeom_CurveBoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }


  public StepGeom_CurveBoundedSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CurveBoundedSurface(), true) {
  }

  /// <summary>
  /// The name belongs to the representation item. All four arguments go to the native Init in this
  /// order, with the handles converted through the transient getCPtr.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aRepresentationItem_Name, StepGeom_Surface aBasisSurface, StepGeom_HArray1OfSurfaceBoundary aBoundaries, bool aImplicitOuter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aRepresentationItem_Name), OCC.Standard.Standard_Transient.getCPtr(aBasisSurface), OCC.Standard.Standard_Transient.getCPtr(aBoundaries), aImplicitOuter);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a base surface wrapper. DownCast it to reach a specific surface type.
  /// </summary>
  public StepGeom_Surface BasisSurface() {
    StepGeom_Surface ret = new StepGeom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_BasisSurface(swigCPtr), true);
    return ret;
  }

  public void SetBasisSurface(StepGeom_Surface BasisSurface) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_SetBasisSurface(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(BasisSurface));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boundaries come back as a single array wrapper, and they are replaced as a whole through
  /// SetBoundaries.
  /// </summary>
  public StepGeom_HArray1OfSurfaceBoundary Boundaries() {
    StepGeom_HArray1OfSurfaceBoundary ret = new StepGeom_HArray1OfSurfaceBoundary(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_Boundaries(swigCPtr), true);
    return ret;
  }

  public void SetBoundaries(StepGeom_HArray1OfSurfaceBoundary Boundaries) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_SetBoundaries(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Boundaries));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native object on each call, so it reflects SetImplicitOuter or Init.
  /// </summary>
  public bool ImplicitOuter() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_ImplicitOuter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the bool crosses to the native object, and no pending exception is checked after the
  /// call.
  /// </summary>
  public void SetImplicitOuter(bool ImplicitOuter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_SetImplicitOuter(swigCPtr, ImplicitOuter);
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_get_type_name();
    return ret;
  }

  public new static StepGeom_CurveBoundedSurface DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_CurveBoundedSurface ret = new StepGeom_CurveBoundedSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_TypeOf(), true);
    return ret;
  }

}

} }

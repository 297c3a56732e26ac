/*
 * Exposes a native curve entity made of a name, a basis surface and a definitional representation.
 * Init sets all three. The paired setters and getters replace or read the surface and the
 * representation one at a time, each passed as a transient handle and returned in a fresh owning
 * wrapper. Native errors from calls that store objects are rethrown as managed exceptions.
 */
namespace OCC {
  namespace StepGeom {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class StepGeom_Pcurve : global::OCC.StepGeom.StepGeom_Curve {
  public StepGeom_Pcurve(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a native entity owned by this wrapper; Init or the setters supply its parts.
  /// </summary>
  public StepGeom_Pcurve() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Pcurve(), true) {
  }

  public void Init(global::OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, global::OCC.StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    // aReferenceToCurve is a StepRepr type, yet it crosses through the same transient getCPtr as
    // the name and the surface.
    OCCwrapCSharpPINVOKE.StepGeom_Pcurve_Init(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(aName), global::OCC.Standard.Standard_Transient.getCPtr(aBasisSurface), global::OCC.Standard.Standard_Transient.getCPtr(aReferenceToCurve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
    OCCwrapCSharpPINVOKE.StepGeom_Pcurve_SetBasisSurface(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(aBasisSurface));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the stored handle as the base StepGeom_Surface type, not as a more specific surface
  /// class.
  /// </summary>
  public StepGeom_Surface BasisSurface() {
    StepGeom_Surface ret = new StepGeom_Surface(OCCwrapCSharpPINVOKE.StepGeom_Pcurve_BasisSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Stores the new representation handle and rethrows any native error.
  /// </summary>
  public void SetReferenceToCurve(OCC.StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    OCCwrapCSharpPINVOKE.StepGeom_Pcurve_SetReferenceToCurve(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(aReferenceToCurve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.StepRepr.StepRepr_DefinitionalRepresentation ReferenceToCurve() {
    global::OCC.StepRepr.StepRepr_DefinitionalRepresentation ret = new global::OCC.StepRepr.StepRepr_DefinitionalRepresentation(OCCwrapCSharpPINVOKE.StepGeom_Pcurve_ReferenceToCurve(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepGeom_Pcurve_get_type_name();
  }

  /// <summary>
  /// The native cast result is wrapped with ownership, then any pending native error is thrown.
  /// </summary>
  public new static StepGeom_Pcurve DownCast(global::OCC.Standard.Standard_Transient T) {
    StepGeom_Pcurve ret = new StepGeom_Pcurve(OCCwrapCSharpPINVOKE.StepGeom_Pcurve_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::OCC.Standard.Standard_Type TypeOf() {
    global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Pcurve_TypeOf(), true);
    return ret;
  }

}

  }
}

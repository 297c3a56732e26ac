/*
 * Wraps a native degenerate pcurve object. It extends the point wrapper and adds a basis surface
 * and a definitional representation, alongside a name that is set only through Init. Each method
 * sends this wrapper's swigCPtr and the native pointers of its arguments to a P/Invoke entry
 * point. Init and the setters then check SWIGPendingException, so a native error is rethrown as a
 * managed exception. The getters do not check it, and each one builds a new wrapper that owns the
 * handle it returns.
 */
using System;

namespace OCC {
using SWIG;
using Standard;
using StepRepr;
using TCollection;
using System;

namespace StepGeom {
public class StepGeom_DegeneratePcurve : StepGeom_Point {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn is passed to the base class to say whether this
  /// wrapper releases it.
  /// </summary>
  public StepGeom_DegeneratePcurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a fresh native instance and passes true, so this wrapper owns it.
  /// </summary>
  public StepGeom_DegeneratePcurve():this(OCCwrapCSharpPINVOKE.new_StepGeom_DegeneratePcurve(), true) {
  }

  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    // All three arguments go across as raw pointers taken through Standard_Transient.getCPtr.
    OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aBasisSurface), Standard_Transient.getCPtr(aReferenceToCurve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
    OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_SetBasisSurface(swigCPtr, Standard_Transient.getCPtr(aBasisSurface));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Surface BasisSurface() {
    // Each call builds a new owning StepGeom_Surface around the returned pointer, so two calls
    // never give the same managed object.
    StepGeom_Surface ret = new StepGeom_Surface(OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_BasisSurface(swigCPtr), true);
    return ret;
  }

  public void SetReferenceToCurve(StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_SetReferenceToCurve(swigCPtr, Standard_Transient.getCPtr(aReferenceToCurve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_DefinitionalRepresentation ReferenceToCurve() {
    StepRepr_DefinitionalRepresentation ret = new StepRepr_DefinitionalRepresentation(OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_ReferenceToCurve(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_get_type_name();
    return ret;
  }

  /// <summary>
  /// Casts T on the native side, wraps the result as an owning instance, and then rethrows any
  /// pending native exception.
  /// </summary>
  public new static StepGeom_DegeneratePcurve DownCast(Standard_Transient T) {
    StepGeom_DegeneratePcurve ret = new StepGeom_DegeneratePcurve(OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_TypeOf(), true);
    return ret;
  }

}

}
}

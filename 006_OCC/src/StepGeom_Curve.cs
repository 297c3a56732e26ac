/*
 * Wraps the native base curve type, which has no data members of its own. It supplies
 * construction, the type name, TypeOf, and a DownCast used to turn a transient handle into a curve
 * wrapper. The conic wrapper derives from this class.
 */
namespace OCC { namespace StepGeom {

using System;

public class StepGeom_Curve : StepGeom_GeometricRepresentationItem {

  public StepGeom_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }


  /// <summary>
  /// Allocates a plain native curve and owns it.
  /// </summary>
  public StepGeom_Curve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Curve(), true) {
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Curve_get_type_name();
    return ret;
  }

  /// <summary>
  /// Use this on a transient, such as a segment's parent curve, to get a curve wrapper. The wrapper
  /// owns the returned pointer.
  /// </summary>
  public new static StepGeom_Curve DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_Curve ret = new StepGeom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Curve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Curve_TypeOf(), true);
    return ret;
  }

}

} }

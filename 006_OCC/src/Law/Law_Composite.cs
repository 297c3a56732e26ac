/*
 * Wraps a native composite law, a Law_Function made of elementary laws that each cover part of the
 * parameter range. A composite is built either empty or with First, Last and a tolerance.
 * ChangeElementaryLaw returns the piece that applies at a parameter, and ChangeLaws exposes the
 * whole list of pieces for editing in place.
 */
namespace OCC.Law {
using System;

public class Law_Composite : Law_Function {
  public Law_Composite(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
}
  public Law_Composite() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Law_Composite__SWIG_0(), true) {
  }

  /// <summary>
  /// First and Last bound the parameter range of the whole composite, and Tol is handed to the
  /// native side with them.
  /// </summary>
  public Law_Composite(double First, double Last, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Law_Composite__SWIG_1(First, Last, Tol), true) {
  }

  /// <summary>
  /// W selects the piece whose range contains it. The result is wrapped with ownership set, like
  /// other returned laws.
  /// </summary>
  public Law_Function ChangeElementaryLaw(double W) {
    Law_Function ret = new Law_Function(OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Composite_ChangeElementaryLaw(swigCPtr, W), true);
    return ret;
  }

  /// <summary>
  /// The list wrapper is created without ownership and is given this composite, since the list
  /// lives inside the composite. Edits made through it change this law directly.
  /// </summary>
  public Law_Laws ChangeLaws() {
    Law_Laws ret = new Law_Laws(OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Composite_ChangeLaws(swigCPtr), false, this);
    return ret;
  }

  public bool IsPeriodic() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Composite_IsPeriodic(swigCPtr);
    return ret;
  }

  public void SetPeriodic() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Composite_SetPeriodic(swigCPtr);
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Composite_get_type_name();
    return ret;
  }

  public static Law_Composite DownCast(OCC.Standard.Standard_Transient T) {
    Law_Composite ret = new Law_Composite(OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Composite_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Composite_TypeOf(), true);
    return ret;
  }

}

}

/*
 * Wraps a native constant law, a Law_Function whose value does not vary with the parameter. A
 * default instance is built first, and Set then gives it its value and the parameter range it
 * covers.
 */
namespace OCC.Law {
using System;

public class Law_Constant : Law_Function {
  public Law_Constant(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
}
  public Law_Constant() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Law_Constant(), true) {
  }

  /// <summary>
  /// Radius is the value returned for every parameter, and PFirst and PLast bound the range. For
  /// example, Set(5, 0, 10) gives 5 anywhere on 0..10.
  /// </summary>
  public void Set(double Radius, double PFirst, double PLast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Constant_Set(swigCPtr, Radius, PFirst, PLast);
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Constant_get_type_name();
    return ret;
  }

  public static Law_Constant DownCast(OCC.Standard.Standard_Transient T) {
    Law_Constant ret = new Law_Constant(OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Constant_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Law_Constant_TypeOf(), true);
    return ret;
  }

}

}

/*
 * Wraps a native Law_S object, a Law_BSpFunc subclass, which the parameterless constructor creates
 * with ownership. Two Set overloads configure it, and each calls its own native entry point: the
 * four-argument form takes Pdeb, Valdeb, Pfin and Valfin, and the six-argument form adds Ddeb and
 * Dfin.
 */
namespace OCC.Law {
using System;

using OCC;
using OCC.SWIG;
using OCC.Standard;

public class Law_S : Law_BSpFunc {
  public Law_S(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Law_S() : this(OCCwrapCSharpPINVOKE.new_Law_S(), true) {
  }

  public void Set(double Pdeb, double Valdeb, double Pfin, double Valfin) {
    OCCwrapCSharpPINVOKE.Law_S_Set__SWIG_0(swigCPtr, Pdeb, Valdeb, Pfin, Valfin);
  }

  /// <summary>
  /// C# chooses the overload by argument count, so six doubles route to Law_S_Set__SWIG_1; Ddeb
  /// follows Valdeb and Dfin follows Valfin in the argument order.
  /// </summary>
  public void Set(double Pdeb, double Valdeb, double Ddeb, double Pfin, double Valfin, double Dfin) {
    OCCwrapCSharpPINVOKE.Law_S_Set__SWIG_1(swigCPtr, Pdeb, Valdeb, Ddeb, Pfin, Valfin, Dfin);
  }

  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Law_S_get_type_name();
  }

  /// <summary>
  /// Returns a new owning Law_S wrapper around whatever pointer Law_S_DownCast yields for T, then
  /// rethrows any pending native error.
  /// </summary>
  public new static Law_S DownCast(Standard_Transient T) {
    Law_S ret = new Law_S(OCCwrapCSharpPINVOKE.Law_S_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Law_S_TypeOf(), true);
    return ret;
  }
}

}

/*
 * Exposes a native linear law as a Law_Function subclass. The parameterless constructor creates
 * the native object through new_Law_Linear and takes ownership of it. Set passes the two end
 * parameters and their values to native code, and evaluation then goes through the inherited
 * Law_Function wrappers.
 */
namespace OCC.Law {
using System;

using OCC;
using OCC.SWIG;
using OCC.GeomAbs;
using OCC.Geom;
using OCC.Geom2d;
using OCC.TColStd;
using OCC.Standard;

public class Law_Linear : Law_Function {
  public Law_Linear(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Law_Linear() : this(OCCwrapCSharpPINVOKE.new_Law_Linear(), true) {
  }

  /// <summary>
  /// Unlike the inherited D1 or Bounds, Set does not check SWIGPendingException after the native
  /// call.
  /// </summary>
  public void Set(double Pdeb, double Valdeb, double Pfin, double Valfin) {
    OCCwrapCSharpPINVOKE.Law_Linear_Set(swigCPtr, Pdeb, Valdeb, Pfin, Valfin);
  }

  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Law_Linear_get_type_name();
  }

  public new static Law_Linear DownCast(Standard_Transient T) {
    Law_Linear ret = new Law_Linear(OCCwrapCSharpPINVOKE.Law_Linear_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Law_Linear_TypeOf(), true);
    return ret;
  }
}

}

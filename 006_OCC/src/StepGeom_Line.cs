/*
 * Exposes a native line entity defined by a name, a Cartesian point and a direction vector. Init
 * sets all three. SetPnt, SetDir and their getters replace or read the point and the vector
 * separately, passing each as a transient handle and getting each back in an owning wrapper.
 */
namespace OCC {
  namespace StepGeom {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class StepGeom_Line : global::OCC.StepGeom.StepGeom_Curve {
  public StepGeom_Line(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Builds a native line owned by this wrapper; its point and vector come from Init or the
  /// setters.
  /// </summary>
  public StepGeom_Line() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Line(), true) {
  }

  public void Init(global::OCC.TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aPnt, StepGeom_Vector aDir) {
    // All three arguments cross as transient handles; a native error is rethrown after the call.
    OCCwrapCSharpPINVOKE.StepGeom_Line_Init(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(aName), global::OCC.Standard.Standard_Transient.getCPtr(aPnt), global::OCC.Standard.Standard_Transient.getCPtr(aDir));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPnt(StepGeom_CartesianPoint aPnt) {
    OCCwrapCSharpPINVOKE.StepGeom_Line_SetPnt(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(aPnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call makes a new owning wrapper around the stored point's handle.
  /// </summary>
  public StepGeom_CartesianPoint Pnt() {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Line_Pnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// SetDir, like SetPnt, rethrows a native error raised while storing the value.
  /// </summary>
  public void SetDir(StepGeom_Vector aDir) {
    OCCwrapCSharpPINVOKE.StepGeom_Line_SetDir(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(aDir));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Vector Dir() {
    StepGeom_Vector ret = new StepGeom_Vector(OCCwrapCSharpPINVOKE.StepGeom_Line_Dir(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepGeom_Line_get_type_name();
  }

  /// <summary>
  /// The cast result is wrapped with ownership before the pending-exception check runs.
  /// </summary>
  public new static StepGeom_Line DownCast(global::OCC.Standard.Standard_Transient T) {
    StepGeom_Line ret = new StepGeom_Line(OCCwrapCSharpPINVOKE.StepGeom_Line_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::OCC.Standard.Standard_Type TypeOf() {
    global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Line_TypeOf(), true);
    return ret;
  }

}

  }
}

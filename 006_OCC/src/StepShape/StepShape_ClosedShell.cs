/*
 * Wraps a native closed-shell entity that adds no members of its own: its faces and Init come from
 * the connected-face-set base, and it supplies only its constructors and static type queries.
 */
namespace OCC.StepShape {

using global::System;
using global::System.Runtime.InteropServices;

using global::OCC.TColStd;
using global::OCC.Standard;
using global::OCC.TCollection;


public class StepShape_ClosedShell : StepShape_ConnectedFaceSet {
  public StepShape_ClosedShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 protected override void disposeUnused()  {
 }

 private void ensureTransientInheritance() 
 { checkTransientInheritance(); }
  public StepShape_ClosedShell() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ClosedShell(), true) {
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ClosedShell_get_type_name();
  }

  /// <summary>
  /// T is passed as its native pointer, the result is always wrapped with ownership true, and a
  /// pending native exception is thrown before the wrapper is returned.
  /// </summary>
  public static new StepShape_ClosedShell DownCast(Standard_Transient T) {
    StepShape_ClosedShell ret = new StepShape_ClosedShell(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ClosedShell_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ClosedShell_TypeOf(), true);
  }

}

}

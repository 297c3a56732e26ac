/*
 * Wraps a native closed-edge divide object in a managed class: each member forwards to an entry
 * point of the P/Invoke class and wraps any returned native pointer in a new managed object.
 * DownCast checks for a pending native exception after the call and rethrows it.
 */
namespace OCC.ShapeUpgrade {
using System;

public class ShapeUpgrade_ClosedEdgeDivide : ShapeUpgrade_EdgeDivide {
  public ShapeUpgrade_ClosedEdgeDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
}

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
     checkTransientInheritance();}

  /// <summary>
  /// The parameterless constructor creates the native object first, then hands its pointer to the
  /// two-argument constructor with the ownership flag set to true.
  /// </summary>
  public ShapeUpgrade_ClosedEdgeDivide() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ClosedEdgeDivide(), true) {
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedEdgeDivide_get_type_name();
  }

  public static new ShapeUpgrade_ClosedEdgeDivide DownCast(OCC.Standard.Standard_Transient T) {
    ShapeUpgrade_ClosedEdgeDivide ret = new ShapeUpgrade_ClosedEdgeDivide(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedEdgeDivide_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedEdgeDivide_TypeOf(), true);
  }

}

}

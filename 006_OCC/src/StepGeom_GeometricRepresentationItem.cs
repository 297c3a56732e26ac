/*
 * Wraps a native geometric representation item. It adds no data of its own beyond the
 * representation item wrapper it extends and offers only construction, the type name, the runtime
 * type and a downcast. StepGeom_Direction in this document derives from it and hides those static
 * members again with new.
 */
using System;

namespace OCC {
using SWIG;
using Standard;
using StepRepr;
using TCollection;
using System;

namespace StepGeom {
public class StepGeom_GeometricRepresentationItem : StepRepr_RepresentationItem {
  public StepGeom_GeometricRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a new native instance and takes ownership through the true flag.
  /// </summary>
  public StepGeom_GeometricRepresentationItem():this(OCCwrapCSharpPINVOKE.new_StepGeom_GeometricRepresentationItem(), true) {
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_GeometricRepresentationItem_get_type_name();
    return ret;
  }

  /// <summary>
  /// Builds an owning wrapper around the native cast of T, then rethrows any pending native
  /// exception.
  /// </summary>
  public new static StepGeom_GeometricRepresentationItem DownCast(Standard_Transient T) {
    StepGeom_GeometricRepresentationItem ret = new StepGeom_GeometricRepresentationItem(OCCwrapCSharpPINVOKE.StepGeom_GeometricRepresentationItem_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_GeometricRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
}

/*
 * Wraps a native swept-to-elementary modification object as a ShapeCustom_Modification subclass.
 * The parameterless constructor creates and owns a new native instance, while the IntPtr
 * constructor wraps an existing pointer.
 */
using System;

namespace OCC.ShapeCustom {
  public class ShapeCustom_SweptToElementary : ShapeCustom_Modification {
  public ShapeCustom_SweptToElementary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Ownership is set to true, so this wrapper owns the native object it creates.
  /// </summary>
  public ShapeCustom_SweptToElementary() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_SweptToElementary(), true) {
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_SweptToElementary_get_type_name();
  }

  /// <summary>
  /// The result is wrapped with ownership before the pending-exception check, which then rethrows
  /// any native error in C#.
  /// </summary>
  public static ShapeCustom_SweptToElementary DownCast(OCC.Standard.Standard_Transient T) {
    ShapeCustom_SweptToElementary ret = new ShapeCustom_SweptToElementary(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_SweptToElementary_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_SweptToElementary_TypeOf(), true);
    return ret;
  }

}
}

/*
 * Wraps a native STEP DefinitionalRepresentation entity for .NET and adds no data beyond the
 * inherited representation. Each member forwards to a native entry point and wraps the pointer it
 * returns. New instances own their native object, and so do the DownCast and TypeOf results.
 */
using System;

namespace OCC.StepRepr {
/// <summary>
/// Representation of STEP entity DefinitionalRepresentation </summary>
public class StepRepr_DefinitionalRepresentation : StepRepr_Representation {
  public StepRepr_DefinitionalRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// The parameterless form creates a fresh native entity and passes true, so this wrapper becomes
  /// its owner.
  /// </summary>
  public StepRepr_DefinitionalRepresentation() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_DefinitionalRepresentation(), true) {
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_DefinitionalRepresentation_get_type_name();
    return ret;
  }

  /// <summary>
  /// A wrapper is always built around whatever pointer the native cast yields, and only then is any
  /// pending native error rethrown.
  /// </summary>
  public static StepRepr_DefinitionalRepresentation DownCast(OCC.Standard.Standard_Transient T) {
    StepRepr_DefinitionalRepresentation ret = new StepRepr_DefinitionalRepresentation(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_DefinitionalRepresentation_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepRepr_DefinitionalRepresentation_TypeOf(), true);
    return ret;
  }

}

}

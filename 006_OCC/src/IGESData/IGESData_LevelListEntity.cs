/*
 * Wraps a native IGES level list entity. It exposes the count of level numbers, indexed access to
 * them and a membership test for one level. Native code answers each of these through the stored
 * pointer. The class has no public parameterless constructor, so instances adopt an existing
 * pointer, for example through DownCast.
 */
namespace OCC.IGESData {
    using System;

public class IGESData_LevelListEntity : IGESData_IGESEntity {
  public IGESData_LevelListEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Virtual, so a subclass can replace the native count; the base version returns the native value
  /// unchanged.
  /// </summary>
  public virtual int NbLevelNumbers() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_NbLevelNumbers(swigCPtr);
  }

  /// <summary>
  /// num goes to native code unchecked; its valid range is decided there.
  /// </summary>
  public virtual int LevelNumber(int num) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_LevelNumber(swigCPtr, num);
  }

  /// <summary>
  /// Non-virtual native membership test for the given level value.
  /// </summary>
  public bool HasLevelNumber(int level) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_HasLevelNumber(swigCPtr, level);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_get_type_name();
  }

  /// <summary>
  /// Rethrows a pending native exception before handing back the owned wrapper.
  /// </summary>
  public static IGESData_LevelListEntity DownCast(OCC.Standard.Standard_Transient T) {
    IGESData_LevelListEntity ret = new IGESData_LevelListEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_LevelListEntity_TypeOf(), true);
  }

}
}

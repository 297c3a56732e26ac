/*
 * Intermediate light wrapper between Graphic3d_CLight and the directional and positional lights.
 * It adds only the type-name, downcast and type-descriptor calls, and each goes to its own native
 * entry.
 */
namespace OCC.V3d {
  public class V3d_PositionLight : OCC.Graphic3d.Graphic3d_CLight {
    public V3d_PositionLight(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused()
    {
    }

    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_PositionLight_get_type_name();
  }

  /// <summary>
  /// Wraps the native downcast result as an owning object and rethrows any pending native error.
  /// </summary>
  public static new V3d_PositionLight DownCast(OCC.Standard.Standard_Transient T) {
    V3d_PositionLight ret = new V3d_PositionLight(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_PositionLight_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_PositionLight_TypeOf(), true);
  }

}
}

/*
 * Wraps the native base tool that ShapeUpgrade_WireDivide extends. The native object holds a
 * reshaping context, a precision, and a minimum and maximum tolerance. Each setter pushes its
 * value across and each getter reads it back, with no range checks in managed code. Set and
 * SetContext pass wrapped objects, so they check for a pending native exception afterwards. The
 * static members give the type name, type descriptor and a downcast.
 */
namespace OCC.ShapeUpgrade {
  public class ShapeUpgrade_Tool : OCC.Standard.Standard_Transient {
    public ShapeUpgrade_Tool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

private void ensureTransientInheritance() {
  checkTransientInheritance();
}

    public ShapeUpgrade_Tool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_Tool(), true) {
    }

    /// <summary>
    /// Only the native pointer of tool is passed. A native error recorded during the call is
    /// rethrown as a managed exception before the method returns.
    /// </summary>
    public void Set(ShapeUpgrade_Tool tool) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_Set(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(tool));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetContext(OCC.ShapeBuild.ShapeBuild_ReShape context) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_SetContext(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(context));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Every call builds a fresh wrapper marked as owning its pointer, so two calls give two
    /// separate managed objects.
    /// </summary>
    public OCC.ShapeBuild.ShapeBuild_ReShape Context() {
      OCC.ShapeBuild.ShapeBuild_ReShape ret = new OCC.ShapeBuild.ShapeBuild_ReShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_Context(swigCPtr), true);
      return ret;
    }

    public void SetPrecision(double preci) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_SetPrecision(swigCPtr, preci);
    }

    public double Precision() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_Precision(swigCPtr);
    }

    public void SetMinTolerance(double mintol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_SetMinTolerance(swigCPtr, mintol);
    }

    public double MinTolerance() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_MinTolerance(swigCPtr);
    }

    public void SetMaxTolerance(double maxtol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_SetMaxTolerance(swigCPtr, maxtol);
    }

    public double MaxTolerance() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_MaxTolerance(swigCPtr);
    }

    /// <summary>
    /// No managed logic is involved: the returned value comes wholly from the native call for this
    /// object and toler.
    /// </summary>
    public double LimitTolerance(double toler) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_LimitTolerance(swigCPtr, toler);
    }

    public static new string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_get_type_name();
    }

    public static new ShapeUpgrade_Tool DownCast(OCC.Standard.Standard_Transient T) {
      ShapeUpgrade_Tool ret = new ShapeUpgrade_Tool(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_Tool_TypeOf(), true);
      return ret;
    }

  }

}

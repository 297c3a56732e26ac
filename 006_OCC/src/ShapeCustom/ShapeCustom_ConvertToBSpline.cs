/*
 * Wraps the native ShapeCustom_ConvertToBSpline modification, which has four independent boolean
 * mode switches. Each setter forwards one bool through swigCPtr to its own P/Invoke function. The
 * parameterless constructor creates and owns the native instance. DownCast and TypeOf return new
 * owned wrappers for the cast object and for the type descriptor.
 */
using System;

namespace OCC.ShapeCustom {
  public class ShapeCustom_ConvertToBSpline : ShapeCustom_Modification {
    public ShapeCustom_ConvertToBSpline(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    protected override void disposeUnused() { }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public ShapeCustom_ConvertToBSpline() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_ConvertToBSpline(), true) { }

    /// <summary>
    /// Mode setters return nothing and keep no managed copy. This class has no getters, so a value
    /// cannot be read back through it.
    /// </summary>
    public void SetExtrusionMode(bool extrMode) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_SetExtrusionMode(swigCPtr, extrMode);
    }

    public void SetRevolutionMode(bool revolMode) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_SetRevolutionMode(swigCPtr, revolMode);
    }

    public void SetOffsetMode(bool offsetMode) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_SetOffsetMode(swigCPtr, offsetMode);
    }

    public void SetPlaneMode(bool planeMode) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_SetPlaneMode(swigCPtr, planeMode);
    }

    public static string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_get_type_name();
    }

    /// <summary>
    /// Wraps the native downcast result in a new owning wrapper, rethrowing any pending SWIG
    /// exception first.
    /// </summary>
    public static ShapeCustom_ConvertToBSpline DownCast(OCC.Standard.Standard_Transient T) {
      ShapeCustom_ConvertToBSpline ret = new ShapeCustom_ConvertToBSpline(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_TypeOf(), true);
      return ret;
    }

  }

}

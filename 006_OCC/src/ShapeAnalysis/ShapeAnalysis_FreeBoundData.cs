/*
 * Holds a free-boundary wire with its area, perimeter, ratio and width, plus notch wires and their
 * widths, all kept in a native object. Instance accessors forward to P/Invoke entry points through
 * the swigCPtr handle inherited from Standard_Transient, so each setter writes native state that
 * the matching getter reads back. Calls that pass a wire or transient argument check the SWIG
 * pending-exception flag afterwards and rethrow any recorded native error as a managed exception.
 * Returned wires and sequences are wrapped with ownership set to true.
 */
using System;
namespace OCC.ShapeAnalysis {
  public class ShapeAnalysis_FreeBoundData : OCC.Standard.Standard_Transient {
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn is handed to the base so it knows whether this
    /// wrapper owns the native object.
    /// </summary>
    public ShapeAnalysis_FreeBoundData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    /// <summary>
    /// Allocates a fresh, empty native object and takes ownership of it by passing true.
    /// </summary>
    public ShapeAnalysis_FreeBoundData() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundData__SWIG_0(), true) {
    }
    public ShapeAnalysis_FreeBoundData(OCC.TopoDS.TopoDS_Wire freebound) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundData__SWIG_1(OCC.TopoDS.TopoDS_Wire.getCPtr(freebound)), true) {
      // Native errors are recorded rather than thrown across the interop boundary, so the flag
      // must be checked right after the call for a bad wire to surface here.
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    public void Clear() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Clear(swigCPtr);
    }
    public void SetFreeBound(OCC.TopoDS.TopoDS_Wire freebound) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetFreeBound(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(freebound));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    public void SetArea(double area) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetArea(swigCPtr, area);
    }
    public void SetPerimeter(double perimeter) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetPerimeter(swigCPtr, perimeter);
    }
    public void SetRatio(double ratio) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetRatio(swigCPtr, ratio);
    }
    public void SetWidth(double width) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetWidth(swigCPtr, width);
    }
    /// <summary>
    /// Stores a notch wire paired with its width; NbNotches, Notch and NotchWidth read these
    /// entries back afterwards.
    /// </summary>
    public void AddNotch(OCC.TopoDS.TopoDS_Wire notch, double width) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_AddNotch(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(notch), width);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    public OCC.TopoDS.TopoDS_Wire FreeBound() {
      // The returned wire is a new managed wrapper marked as owning its native handle, separate
      // from this object's wrapper.
      OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_FreeBound(swigCPtr), true);
      return ret;
    }
    public double Area() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Area(swigCPtr);
      return ret;
    }
    public double Perimeter() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Perimeter(swigCPtr);
      return ret;
    }
    public double Ratio() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Ratio(swigCPtr);
      return ret;
    }
    public double Width() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Width(swigCPtr);
      return ret;
    }
    public int NbNotches() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_NbNotches(swigCPtr);
      return ret;
    }
    public OCC.TopTools.TopTools_HSequenceOfShape Notches() {
      OCC.TopTools.TopTools_HSequenceOfShape ret = new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Notches(swigCPtr), true);
      return ret;
    }
    /// <summary>
    /// The index goes to the native call unchanged, with no range check on the managed side.
    /// </summary>
    public OCC.TopoDS.TopoDS_Wire Notch(int index) {
      OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Notch(swigCPtr, index), true);
      return ret;
    }
    public double NotchWidth(int index) {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_NotchWidth__SWIG_0(swigCPtr, index);
      return ret;
    }
    /// <summary>
    /// Looks up the width by wire instead of by index; because a wire is passed, the
    /// pending-exception check follows.
    /// </summary>
    public double NotchWidth(OCC.TopoDS.TopoDS_Wire notch) {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_NotchWidth__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(notch));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public static string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_get_type_name();
    }
    /// <summary>
    /// Casts through the native type system and wraps the result as an owning instance; any native
    /// error from the cast is rethrown here.
    /// </summary>
    public static ShapeAnalysis_FreeBoundData DownCast(OCC.Standard.Standard_Transient T) {
      ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Static, so it needs no instance handle and returns the native type descriptor wrapped with
    /// ownership.
    /// </summary>
    public static OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_TypeOf(), true);
      return ret;
    }
  }
}

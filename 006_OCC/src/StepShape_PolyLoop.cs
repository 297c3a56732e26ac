/*
 * Wraps a native loop described by a polygon, which is an array of Cartesian points. Managed code
 * sets the name and points through Init, replaces the points with SetPolygon, and reads back the
 * array, a single point or the point count. Calls that pass handles rethrow any pending native
 * exception after they return.
 */
using System;

namespace OCC
{
    using OCC.SWIG;
    using OCC.Standard;
    using OCC.StepGeom;
    using OCC.TCollection;

namespace StepShape
{
public class StepShape_PolyLoop : StepShape_Loop {
  public StepShape_PolyLoop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    public StepShape_PolyLoop() : this(OCCwrapCSharpPINVOKE.new_StepShape_PolyLoop(), true) {
  }

  public void Init(TCollection_HAsciiString aName, StepGeom_HArray1OfCartesianPoint aPolygon) {
    OCCwrapCSharpPINVOKE.StepShape_PolyLoop_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aPolygon));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPolygon(StepGeom_HArray1OfCartesianPoint aPolygon) {
    OCCwrapCSharpPINVOKE.StepShape_PolyLoop_SetPolygon(swigCPtr, Standard_Transient.getCPtr(aPolygon));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCartesianPoint Polygon() {
    // Returns an owning wrapper for the whole point array; PolygonValue reads a single point
    // instead.
    return new StepGeom_HArray1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepShape_PolyLoop_Polygon(swigCPtr), true);
  }

  public StepGeom_CartesianPoint PolygonValue(int num) {
    // num is passed to the native side unchanged and no pending-exception check follows; the point
    // comes back in an owning wrapper.
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepShape_PolyLoop_PolygonValue(swigCPtr, num), true);
  }

  public int NbPolygon() {
    // Returns the count from the native side; pair it with PolygonValue when walking the points.
    return OCCwrapCSharpPINVOKE.StepShape_PolyLoop_NbPolygon(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepShape_PolyLoop_get_type_name();
  }

  public static new StepShape_PolyLoop DownCast(Standard_Transient T) {
    StepShape_PolyLoop ret = new StepShape_PolyLoop(OCCwrapCSharpPINVOKE.StepShape_PolyLoop_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_PolyLoop_TypeOf(), true);
  }

}

}
}

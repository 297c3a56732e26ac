/*
 * Wraps a native STEP Cartesian point whose coordinates are held as an array of reals. The point
 * can be filled from an existing array or from two or three separate values, and it can be read
 * back whole, one coordinate at a time, or as a count. Each member forwards to
 * OCCwrapCSharpPINVOKE with swigCPtr. Calls that pass a handle argument rethrow any pending native
 * error.
 */
namespace OCC.StepGeom {
using System;

/**
* Representation of STEP entity CartesianPoint
*/
public class StepGeom_CartesianPoint : StepGeom_Point {
  /// <summary>
  /// Passes the native pointer and the ownership flag unchanged to the base constructor.
  /// </summary>
  public StepGeom_CartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/**
* Purpose:
    Empty constructor
*/
  public StepGeom_CartesianPoint() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianPoint(), true) {
  }

  /// <summary>
  /// Takes both the name and the coordinate array as handles, so the call is followed by a
  /// pending-exception check.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, OCC.TColStd.TColStd_HArray1OfReal aCoordinates) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aCoordinates));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes X and Y as plain doubles, which spares the caller from building an array. The name
  /// still goes as a handle, which is why errors are checked afterwards.
  /// </summary>
  public void Init2D(OCC.TCollection.TCollection_HAsciiString aName, double X, double Y) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Init2D(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), X, Y);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as Init2D but with a third value Z.
  /// </summary>
  public void Init3D(OCC.TCollection.TCollection_HAsciiString aName, double X, double Y, double Z) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Init3D(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), X, Y, Z);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the coordinate array by handle, then rethrows any pending native error.
  /// </summary>
  public void SetCoordinates(OCC.TColStd.TColStd_HArray1OfReal aCoordinates) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_SetCoordinates(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aCoordinates));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TColStd.TColStd_HArray1OfReal Coordinates() {
    // Builds a new owning wrapper around the returned array on every call.
    return new OCC.TColStd.TColStd_HArray1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Coordinates(swigCPtr), true);
  }

  /// <summary>
  /// num goes to native code unchanged, with no range check or pending-exception check here.
  /// Compare it with NbCoordinates first.
  /// </summary>
  public double CoordinatesValue(int num) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_CoordinatesValue(swigCPtr, num);
  }

  public int NbCoordinates() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_NbCoordinates(swigCPtr);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_get_type_name();
  }

  public static StepGeom_CartesianPoint DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_TypeOf(), true);
  }

}
}

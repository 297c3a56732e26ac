/*
 * A C# wrapper over a native units library, reached through P/Invoke. Its static methods pass a
 * value plus quantity or unit names to native entry points and return the resulting double,
 * string, enum or dimensions wrapper. An instance only holds a native pointer, and Dispose or the
 * finalizer releases it. The methods that set the local system or current unit, and Save and
 * Reload, return nothing, so any effect they have stays on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.UnitsAPI {

public class UnitsAPI : IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef, which keeps this wrapper reachable until a native call
  /// using it returns. It is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Holds the owning object for non-owning wrappers, so that owner is not collected while this
  /// wrapper still points into it.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public UnitsAPI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public UnitsAPI(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only when this wrapper does not own the memory; an owning wrapper needs no
    // keep-alive reference.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(UnitsAPI obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnitsAPI() {
    // Frees owned native memory even when the caller never disposes.
    Dispose();
  }

  public virtual void Dispose() {
    // The zero check makes repeated calls harmless: after the first, the handle is zero and only
    // SuppressFinalize runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_UnitsAPI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from running Dispose a second time after an explicit call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each conversion forwards aData and the quantity name unchanged and returns the native double;
  /// the strings get no managed validation.
  /// </summary>
  public static double CurrentToLS(double aData, string aQuantity) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentToLS(aData, aQuantity);
  }

  public static double CurrentToSI(double aData, string aQuantity) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentToSI(aData, aQuantity);
  }

  public static double CurrentFromLS(double aData, string aQuantity) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentFromLS(aData, aQuantity);
  }

  public static double CurrentFromSI(double aData, string aQuantity) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentFromSI(aData, aQuantity);
  }

  public static double AnyToLS(double aData, string aUnit) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyToLS__SWIG_0(aData, aUnit);
  }

  public static double AnyToLS(double aData, string aUnit, OCC.Units.Units_Dimensions aDim) {
    // A null aDim becomes a zero handle via getCPtr.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyToLS__SWIG_1(aData, aUnit, OCC.Standard.Standard_Transient.getCPtr(aDim));
    // Native errors queued as a pending exception are rethrown here; the two-argument overloads do
    // not check for them.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double AnyToSI(double aData, string aUnit) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyToSI__SWIG_0(aData, aUnit);
  }

  public static double AnyToSI(double aData, string aUnit, OCC.Units.Units_Dimensions aDim) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyToSI__SWIG_1(aData, aUnit, OCC.Standard.Standard_Transient.getCPtr(aDim));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double AnyFromLS(double aData, string aUnit) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyFromLS(aData, aUnit);
  }

  public static double AnyFromSI(double aData, string aUnit) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyFromSI(aData, aUnit);
  }

  /// <summary>
  /// Takes both a quantity and a target unit name.
  /// </summary>
  public static double CurrentToAny(double aData, string aQuantity, string aUnit) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentToAny(aData, aQuantity, aUnit);
  }

  public static double CurrentFromAny(double aData, string aQuantity, string aUnit) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentFromAny(aData, aQuantity, aUnit);
  }

  /// <summary>
  /// Converts between two unit names directly, passing no quantity.
  /// </summary>
  public static double AnyToAny(double aData, string aUnit1, string aUnit2) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_AnyToAny(aData, aUnit1, aUnit2);
  }

  public static double LSToSI(double aData, string aQuantity) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_LSToSI(aData, aQuantity);
  }

  public static double SIToLS(double aData, string aQuantity) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_SIToLS(aData, aQuantity);
  }

  public static void SetLocalSystem(UnitsAPI_SystemUnits aSystemUnit) {
    // The enum is cast to int, so its values must match the native enumeration.
    OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_SetLocalSystem__SWIG_0((int)aSystemUnit);
  }

  public static void SetLocalSystem() {
    // The overload without arguments calls a separate native entry point.
    OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_SetLocalSystem__SWIG_1();
  }

  public static UnitsAPI_SystemUnits LocalSystem() {
    // Casting an int with no matching member gives an undeclared enum value rather than an error.
    return (UnitsAPI_SystemUnits)OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_LocalSystem();
  }

  public static void SetCurrentUnit(string aQuantity, string aUnit) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_SetCurrentUnit(aQuantity, aUnit);
  }

  public static string CurrentUnit(string aQuantity) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_CurrentUnit(aQuantity);
  }

  public static void Save() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_Save();
  }

  public static void Reload() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_Reload();
  }

  public static OCC.Units.Units_Dimensions Dimensions(string aQuantity) {
    // The wrapper is created with ownership true, so disposing it deletes the native dimensions
    // object. The same holds for each Dimension method below.
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_Dimensions(aQuantity), true);
  }

  public static OCC.Units.Units_Dimensions DimensionLess() {
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionLess(), true);
  }

  public static OCC.Units.Units_Dimensions DimensionMass() {
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionMass(), true);
  }

  public static OCC.Units.Units_Dimensions DimensionLength() {
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionLength(), true);
  }

  public static OCC.Units.Units_Dimensions DimensionTime() {
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionTime(), true);
  }

  public static OCC.Units.Units_Dimensions DimensionElectricCurrent() {
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionElectricCurrent(), true);
  }

  public static OCC.Units.Units_Dimensions DimensionThermodynamicTemperature() {
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionThermodynamicTemperature(), true);
  }

  public static OCC.Units.Units_Dimensions DimensionAmountOfSubstance() {
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionAmountOfSubstance(), true);
  }

  public static OCC.Units.Units_Dimensions DimensionLuminousIntensity() {
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionLuminousIntensity(), true);
  }

  public static OCC.Units.Units_Dimensions DimensionPlaneAngle() {
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionPlaneAngle(), true);
  }

  public static OCC.Units.Units_Dimensions DimensionSolidAngle() {
    return new OCC.Units.Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_DimensionSolidAngle(), true);
  }

  public static bool Check(string aQuantity, string aUnit) {
    // Returns the native result for the quantity and unit pair as-is.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.UnitsAPI_Check(aQuantity, aUnit);
  }

  /// <summary>
  /// Creates a new native object and takes ownership, so Dispose deletes it.
  /// </summary>
  public UnitsAPI() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_UnitsAPI(), true) {
  }

}

}

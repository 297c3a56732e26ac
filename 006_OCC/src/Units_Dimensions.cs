/*
 * Wraps a native object built from nine double values: mass, length, time, electric current,
 * thermodynamic temperature, amount of substance, luminous intensity, plane angle and solid angle.
 * The constructor sends these values to the native side by position, and nine accessors read them
 * back. Quantity, Dump and the equality tests also defer to native code. Multiply, Divide and
 * Power return their results as new owning wrappers. The static A-prefixed factories each return a
 * new owning wrapper for a preset native value.
 */
namespace OCC
{
  namespace Units {

using global::System;
using global::System.Runtime.InteropServices;

public class Units_Dimensions : OCC.Standard.Standard_Transient {
  public Units_Dimensions(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Argument order is the contract, since the native constructor receives the nine values in
  /// exactly this sequence. Swapping two of these double arguments still compiles but stores the
  /// values in the wrong slots. For example, passing 0, 1, -1 followed by six zeros puts 1 in the
  /// alength slot and -1 in the atime slot.
  /// </summary>
  public Units_Dimensions(double amass, double alength, double atime, double anelectriccurrent, double athermodynamictemperature, double anamountofsubstance, double aluminousintensity, double aplaneangle, double asolidangle) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Units_Dimensions(amass, alength, atime, anelectriccurrent, athermodynamictemperature, anamountofsubstance, aluminousintensity, aplaneangle, asolidangle), true) {
  }

  /// <summary>
  /// Each accessor returns one value straight from native code, and none of them checks for a
  /// pending exception.
  /// </summary>
  public double Mass() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Mass(swigCPtr);
  }

  public double Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Length(swigCPtr);
  }

  public double Time() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Time(swigCPtr);
  }

  public double ElectricCurrent() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ElectricCurrent(swigCPtr);
  }

  public double ThermodynamicTemperature() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ThermodynamicTemperature(swigCPtr);
  }

  public double AmountOfSubstance() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_AmountOfSubstance(swigCPtr);
  }

  public double LuminousIntensity() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_LuminousIntensity(swigCPtr);
  }

  public double PlaneAngle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_PlaneAngle(swigCPtr);
  }

  public double SolidAngle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_SolidAngle(swigCPtr);
  }

  public string Quantity() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Quantity(swigCPtr);
  }

  /// <summary>
  /// Converts adimensions with getCPtr and wraps the native product as a new owning object; a
  /// pending native error is rethrown after the wrapper is built and before it is returned.
  /// </summary>
  public Units_Dimensions Multiply(Units_Dimensions adimensions) {
    Units_Dimensions ret = new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Multiply(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(adimensions)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as Multiply with the native Divide entry; this object's pointer goes
  /// first and adimensions second.
  /// </summary>
  public Units_Dimensions Divide(Units_Dimensions adimensions) {
    Units_Dimensions ret = new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Divide(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(adimensions)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain double, so unlike Multiply and Divide it has no wrapper argument and no
  /// pending-exception check.
  /// </summary>
  public Units_Dimensions Power(double anexponent) {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Power(swigCPtr, anexponent), true);
  }

  /// <summary>
  /// IsEqual and IsNotEqual are separate native calls; the managed side does not derive one from
  /// the other.
  /// </summary>
  public bool IsEqual(Units_Dimensions adimensions) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_IsEqual(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(adimensions));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(Units_Dimensions adimensions) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_IsNotEqual(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(adimensions));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ashift is sent unchanged as an int to the native Dump.
  /// </summary>
  public void Dump(int ashift) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_Dump(swigCPtr, ashift);
  }

  /// <summary>
  /// Each static factory calls its own parameterless native entry and returns a new owning wrapper,
  /// so callers get a distinct managed object on every call, even for the same preset.
  /// </summary>
  static public Units_Dimensions ALess() {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ALess(), true);
  }

  static public Units_Dimensions AMass() {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_AMass(), true);
  }

  static public Units_Dimensions ALength() {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ALength(), true);
  }

  static public Units_Dimensions ATime() {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ATime(), true);
  }

  static public Units_Dimensions AElectricCurrent() {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_AElectricCurrent(), true);
  }

  static public Units_Dimensions AThermodynamicTemperature() {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_AThermodynamicTemperature(), true);
  }

  static public Units_Dimensions AAmountOfSubstance() {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_AAmountOfSubstance(), true);
  }

  static public Units_Dimensions ALuminousIntensity() {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ALuminousIntensity(), true);
  }

  static public Units_Dimensions APlaneAngle() {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_APlaneAngle(), true);
  }

  static public Units_Dimensions ASolidAngle() {
    return new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_ASolidAngle(), true);
  }

  /// <summary>
  /// Declared without new even though a base static has the same name; which one runs still depends
  /// on the type named at the call.
  /// </summary>
  static public string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_get_type_name();
  }

  /// <summary>
  /// Wraps the native DownCast of T's pointer as an owning Units_Dimensions and rethrows any
  /// pending native exception.
  /// </summary>
  static public Units_Dimensions DownCast(OCC.Standard.Standard_Transient T) {
    Units_Dimensions ret = new Units_Dimensions(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type wrapper for the native type descriptor of this class.
  /// </summary>
  static public new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Units_Dimensions_TypeOf(), true);
  }

}

  }
}

/*
 * Exposes a native variable attribute. The static Set attaches it to a label, and the instance
 * members read and write its name, numeric value, unit, constant flag and expression assignment by
 * forwarding swigCPtr to OCCwrapCSharpPINVOKE. A getter and its setter share one member name and
 * differ only by overload. Calls with a wrapped argument rethrow any queued native exception.
 * Returned strings, Real and Expression come back as new owning wrappers.
 */
using System;

namespace OCC.TDataStd {
public class TDataStd_Variable : OCC.TDF.TDF_Attribute {
  public TDataStd_Variable(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}

  public static TDataStd_Variable Set(OCC.TDF.TDF_Label label) {
    TDataStd_Variable ret = new TDataStd_Variable(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataStd_Variable() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_Variable(), true) {
  }

  /// <summary>
  /// Setter form, which passes arg0's native pointer. The parameterless Name below returns a new
  /// owning TCollection_ExtendedString instead.
  /// </summary>
  public void Name(OCC.TCollection.TCollection_ExtendedString arg0) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Name__SWIG_0(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(arg0));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_ExtendedString Name() {
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Name__SWIG_1(swigCPtr), true);
    return ret;
  }

  [System.Obsolete("TDataStd_Variable::Set(value, dimension) is deprecated. Please use TDataStd_Variable::Set(value) instead.")]
  public void Set(double value) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Set__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The enum is cast to int, so the native call receives its numeric value. Neither instance Set
  /// overload checks for a pending native exception, since both pass only value types.
  /// </summary>
  public void Set(double value, TDataStd_RealEnum dimension) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Set__SWIG_2(swigCPtr, value, (int)dimension);
  }

  public bool IsValued() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_IsValued(swigCPtr);
    return ret;
  }

  public double Get() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Get(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native pointer in a new owning TDataStd_Real, so repeated calls give distinct C#
  /// objects.
  /// </summary>
  public TDataStd_Real Real() {
    TDataStd_Real ret = new TDataStd_Real(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Real(swigCPtr), true);
    return ret;
  }

  public bool IsAssigned() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_IsAssigned(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning TDataStd_Expression wrapper. Desassign and Expression below also pass
  /// only swigCPtr and skip the pending-exception check.
  /// </summary>
  public TDataStd_Expression Assign() {
    TDataStd_Expression ret = new TDataStd_Expression(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Assign(swigCPtr), true);
    return ret;
  }

  public void Desassign() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Desassign(swigCPtr);
  }

  public TDataStd_Expression Expression() {
    TDataStd_Expression ret = new TDataStd_Expression(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Expression(swigCPtr), true);
    return ret;
  }

  public bool IsCaptured() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_IsCaptured(swigCPtr);
    return ret;
  }

  public bool IsConstant() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_IsConstant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The unit setter takes a TCollection_AsciiString, unlike Name's TCollection_ExtendedString. The
  /// parameterless Unit below returns a new owning TCollection_AsciiString.
  /// </summary>
  public void Unit(OCC.TCollection.TCollection_AsciiString unit) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Unit__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(unit));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_AsciiString Unit() {
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Unit__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void Constant(bool status) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_Constant(swigCPtr, status);
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_get_type_name();
    return ret;
  }

  public static OCC.Standard.Standard_GUID GetId() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_GetId(), true);
    return ret;
  }

  /// <summary>
  /// Uses the same owning-wrapper downcast as the other attribute classes. GetId above likewise
  /// builds a new owning Standard_GUID on each call.
  /// </summary>
  public static TDataStd_Variable DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_Variable ret = new TDataStd_Variable(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Variable_TypeOf(), true);
    return ret;
  }

}

}

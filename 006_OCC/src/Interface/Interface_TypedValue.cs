/*
 * Wraps the native Interface_TypedValue, a subclass of MoniTool_TypedValue. It adds constructors
 * keyed by a name, a Type accessor and static conversions between Interface_ParamType and
 * MoniTool_ValueType. Enums cross the native boundary as int and are cast back on return, so
 * numbering on both sides must agree. Interface_Static derives from this class and passes its
 * pointers through the pointer constructor here.
 */
namespace OCC.Interface {
using global::System;
using global::System.Runtime.InteropServices;

public class Interface_TypedValue : OCC.MoniTool.MoniTool_TypedValue {
  public Interface_TypedValue(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// As in Interface_Static, each overload calls its own native entry point and hands the new
  /// pointer to the pointer constructor with ownership set to true.
  /// </summary>
  public Interface_TypedValue(string name, Interface_ParamType type, string init) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_TypedValue__SWIG_0(name, (int)type, init), true) {
  }

  public Interface_TypedValue(string name, Interface_ParamType type) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_TypedValue__SWIG_1(name, (int)type), true) {
  }

  public Interface_TypedValue(string name) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_TypedValue__SWIG_2(name), true) {
  }

  public Interface_ParamType Type() {
    // The native int is cast straight to Interface_ParamType, with no managed range check.
    Interface_ParamType ret = (Interface_ParamType)OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_TypedValue_Type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both conversions send the enum as int and cast the native int back; new hides base-class
  /// statics of the same name, so calls made through this type use these entries.
  /// </summary>
  public new static OCC.MoniTool.MoniTool_ValueType ParamTypeToValueType(Interface_ParamType typ) {
    OCC.MoniTool.MoniTool_ValueType ret = (OCC.MoniTool.MoniTool_ValueType)OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_TypedValue_ParamTypeToValueType((int)typ);
    return ret;
  }

  public new static Interface_ParamType ValueTypeToParamType(OCC.MoniTool.MoniTool_ValueType typ) {
    Interface_ParamType ret = (Interface_ParamType)OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_TypedValue_ValueTypeToParamType((int)typ);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_TypedValue_get_type_name();
    return ret;
  }

  public static new Interface_TypedValue DownCast(OCC.Standard.Standard_Transient T) {
    // Rethrows a native error left pending by the cast before returning the owned wrapper.
    Interface_TypedValue ret = new Interface_TypedValue(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_TypedValue_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_TypedValue_TypeOf(), true);
    return ret;
  }

}

}

/*
 * Wraps a native Interface_Static object through calls in OCC.SWIG.OCCwrapCSharpPINVOKE. Instance
 * methods pass the held swigCPtr, while the static methods look values up by a name string and
 * never touch an instance. Each native object handed back is wrapped with cMemoryOwn set to true,
 * so the new managed wrapper owns that pointer. Calls that pass another wrapped object get its
 * pointer through Standard_Transient.getCPtr and then check SWIGPendingException, rethrowing any
 * error the native side recorded.
 */
namespace OCC.Interface {
using global::System;
using global::System.Runtime.InteropServices;

public class Interface_Static : Interface_TypedValue {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn says whether this wrapper owns it, and every
  /// other constructor in this class passes true.
  /// </summary>
  public Interface_Static(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The overloads differ only in which arguments they send: each shorter form calls its own native
  /// entry point, which gets no value for the omitted type or init. The enum crosses as its int
  /// value, so managed and native numbering of Interface_ParamType must match.
  /// </summary>
  public Interface_Static(string family, string name, Interface_ParamType type, string init) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_Static__SWIG_0(family, name, (int)type, init), true) {
  }

  public Interface_Static(string family, string name, Interface_ParamType type) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_Static__SWIG_1(family, name, (int)type), true) {
  }

  public Interface_Static(string family, string name) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_Static__SWIG_2(family, name), true) {
  }

  /// <summary>
  /// The pending-exception check runs right after the native call, so a native error raised while
  /// building from another instance surfaces here as a managed exception.
  /// </summary>
  public Interface_Static(string family, string name, Interface_Static other) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_Static__SWIG_3(family, name, OCC.Standard.Standard_Transient.getCPtr(other)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintStatic(OCC.Message.Message_Messenger S) {
    // Output goes through the messenger's native pointer; an error raised natively is rethrown
    // after the call returns.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_PrintStatic(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public string Family() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_Family(swigCPtr);
    return ret;
  }

  public void SetWild(Interface_Static wildcard) {
    // Hands the other instance's native pointer to this object; Wild reads it back.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_SetWild(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(wildcard));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_Static Wild() {
    // Each call builds a fresh owning wrapper, so two calls give two distinct managed objects over
    // the returned pointer.
    Interface_Static ret = new Interface_Static(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_Wild(swigCPtr), true);
    return ret;
  }

  public void SetUptodate() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_SetUptodate(swigCPtr);
  }

  public bool UpdatedStatus() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_UpdatedStatus(swigCPtr);
    return ret;
  }

  public static Interface_Static Static(string name) {
    // Looks an instance up by name alone and wraps the returned pointer as owned; unlike DownCast,
    // no pending-exception check follows.
    Interface_Static ret = new Interface_Static(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_Static(name), true);
    return ret;
  }

  public static bool IsPresent(string name) {
    // Answers by name without creating any wrapper, so it can be asked before Static or the value
    // getters.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_IsPresent(name);
    return ret;
  }

  public static string CDef(string name, string part) {
    // CDef and IDef both take a name plus a part string and return the native result directly, a
    // string here and an int in IDef.
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_CDef(name, part);
    return ret;
  }

  public static int IDef(string name, string part) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_IDef(name, part);
    return ret;
  }

  public static bool IsSet(string name, bool proper) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_IsSet__SWIG_0(name, proper);
    return ret;
  }

  public static bool IsSet(string name) {
    // Calls a separate native entry point rather than supplying a value for proper.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_IsSet__SWIG_1(name);
    return ret;
  }

  public static string CVal(string name) {
    // The getters return native values unchanged, with no managed check that the name exists.
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_CVal(name);
    return ret;
  }

  public static int IVal(string name) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_IVal(name);
    return ret;
  }

  public static double RVal(string name) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_RVal(name);
    return ret;
  }

  public static bool SetCVal(string name, string val) {
    // Each setter returns the native call's bool as is; the method chosen fixes the value type:
    // string, int or double.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_SetCVal(name, val);
    return ret;
  }

  public static bool SetIVal(string name, int val) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_SetIVal(name, val);
    return ret;
  }

  public static bool SetRVal(string name, double val) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_SetRVal(name, val);
    return ret;
  }

  public static bool Update(string name) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_Update(name);
    return ret;
  }

  public static bool IsUpdated(string name) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_IsUpdated(name);
    return ret;
  }

  public static OCC.TColStd.TColStd_HSequenceOfHAsciiString Items(int mode, string criter) {
    // Like the constructors, the shorter Items overloads call different native entry points rather
    // than filling in mode or criter. The returned sequence is wrapped as owned.
    OCC.TColStd.TColStd_HSequenceOfHAsciiString ret = new OCC.TColStd.TColStd_HSequenceOfHAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_Items__SWIG_0(mode, criter), true);
    return ret;
  }

  public static OCC.TColStd.TColStd_HSequenceOfHAsciiString Items(int mode) {
    OCC.TColStd.TColStd_HSequenceOfHAsciiString ret = new OCC.TColStd.TColStd_HSequenceOfHAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_Items__SWIG_1(mode), true);
    return ret;
  }

  public static OCC.TColStd.TColStd_HSequenceOfHAsciiString Items() {
    OCC.TColStd.TColStd_HSequenceOfHAsciiString ret = new OCC.TColStd.TColStd_HSequenceOfHAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_Items__SWIG_2(), true);
    return ret;
  }

  public static void Standards() {
    // Takes and returns nothing; all of its effect is on the native side.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_Standards();
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_get_type_name();
    return ret;
  }

  public static Interface_Static DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps whatever pointer the native cast returns, then rethrows any native error left pending
    // before handing the wrapper back.
    Interface_Static ret = new Interface_Static(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the inherited TypeOf, so Interface_Static.TypeOf() reaches this class's own native
  /// entry.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Static_TypeOf(), true);
    return ret;
  }

}

}

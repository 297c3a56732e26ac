/*
 * Wraps a native shape-processing context object so C# code can load a resource file, pick a
 * parameter scope and read typed parameters from it. It also attaches a messenger, a progress
 * indicator and a trace level. Every method forwards to a P/Invoke entry point, passing `swigCPtr`
 * to identify the native object. Calls that can fail on the native side check
 * `SWIGPendingException` afterwards and rethrow the stored exception in C#. Objects returned by
 * the native side get a new wrapper that owns its native memory (`true`), so each call yields a
 * distinct C# object.
 */
namespace OCC
{
namespace ShapeProcess
{
using System;

public class ShapeProcess_Context : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; `cMemoryOwn` decides whether this wrapper releases the
  /// native object when disposed, and every factory call in this class passes `true`.
  /// </summary>
  public ShapeProcess_Context(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  override protected void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Each public constructor calls a different native constructor overload and takes ownership of
  /// the object it returns.
  /// </summary>
  public ShapeProcess_Context() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess_Context__SWIG_0(), true) {
  }

  public ShapeProcess_Context(string file, string scope) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess_Context__SWIG_1(file, scope), true) {
  }

  public ShapeProcess_Context(string file) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess_Context__SWIG_2(file), true) {
  }

  /// <summary>
  /// Returns the native success flag directly. There is no pending-exception check here, so a
  /// native error is not rethrown at this point.
  /// </summary>
  public bool Init(string file, string scope) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_Init__SWIG_0(swigCPtr, file, scope);
  }

  public bool Init(string file) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_Init__SWIG_1(swigCPtr, file);
  }

  /// <summary>
  /// Unlike `ResourceManager()`, this passes a file name to the native side, and the manager it
  /// returns is owned by the new wrapper.
  /// </summary>
  public OCC.Resource.Resource_Manager LoadResourceManager(string file) {
    return new OCC.Resource.Resource_Manager(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_LoadResourceManager(swigCPtr, file), true);
  }

  /// <summary>
  /// Wraps a fresh C# object on every call, so two calls return different wrappers even when they
  /// refer to the same native manager.
  /// </summary>
  public OCC.Resource.Resource_Manager ResourceManager() {
    return new OCC.Resource.Resource_Manager(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_ResourceManager(swigCPtr), true);
  }

  /// <summary>
  /// Scope and unscope calls change native state that later parameter lookups rely on; neither call
  /// checks for a pending exception.
  /// </summary>
  public void SetScope(string scope) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_SetScope(swigCPtr, scope);
  }

  public void UnSetScope() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_UnSetScope(swigCPtr);
  }

  public bool IsParamSet(string param) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_IsParamSet(swigCPtr, param);
  }

  /// <summary>
  /// The native call writes into `val` through the `ref` and reports success as its result. If a
  /// native exception is pending, it is thrown and the result is discarded.
  /// </summary>
  public bool GetReal(string param, ref double val) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_GetReal(swigCPtr, param, ref val);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetInteger(string param, ref int val) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_GetInteger(swigCPtr, param, ref val);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBoolean(string param, ref bool val) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_GetBoolean(swigCPtr, param, ref val);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// `val` must already be an instance: only its native pointer is passed, so the native side fills
  /// that existing string and `val` itself is never reassigned, despite the `ref`.
  /// </summary>
  public bool GetString(string param, ref OCC.TCollection.TCollection_AsciiString val) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_GetString(swigCPtr, param, OCC.TCollection.TCollection_AsciiString.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the `Get*` forms, these return the value directly and hand `def` to the native lookup
  /// alongside the name. They do no pending-exception check.
  /// </summary>
  public double RealVal(string param, double def) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_RealVal(swigCPtr, param, def);
  }

  public int IntegerVal(string param, int def) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_IntegerVal(swigCPtr, param, def);
  }

  public bool BooleanVal(string param, bool def) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_BooleanVal(swigCPtr, param, def);
  }

  public string StringVal(string param, string def) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_StringVal(swigCPtr, param, def);
  }

  /// <summary>
  /// The messenger is passed as a handle pointer through `Standard_Transient.getCPtr`, and native
  /// errors are rethrown afterwards.
  /// </summary>
  public void SetMessenger(OCC.Message.Message_Messenger messenger) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_SetMessenger(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(messenger));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Message.Message_Messenger Messenger() {
    return new OCC.Message.Message_Messenger(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_Messenger(swigCPtr), true);
  }

  public void SetProgress(OCC.Message.Message_ProgressIndicator theProgress) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_SetProgress(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theProgress));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Message.Message_ProgressIndicator Progress() {
    return new OCC.Message.Message_ProgressIndicator(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_Progress(swigCPtr), true);
  }

  /// <summary>
  /// The integer is forwarded unchanged; this code applies no range check.
  /// </summary>
  public void SetTraceLevel(int tracelev) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_SetTraceLevel(swigCPtr, tracelev);
  }

  public int TraceLevel() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_TraceLevel(swigCPtr);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_get_type_name();
  }

  /// <summary>
  /// Builds an owning wrapper around whatever pointer the native cast returns, then rethrows any
  /// pending native exception.
  /// </summary>
  public static ShapeProcess_Context DownCast(OCC.Standard.Standard_Transient T) {
    ShapeProcess_Context ret = new ShapeProcess_Context(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Context_TypeOf(), true);
  }

}

}
}

/*
 * Exposes a native shader program to managed code: most methods forward to a matching native entry
 * point in the generated P/Invoke class, and instance methods pass this wrapper's native pointer.
 * When a call hands in a managed wrapper object, the method then checks for a pending native
 * exception and rethrows it. Calls that pass only numbers or flags skip that check. String results
 * come back as new owning wrappers, while the shader, variable and attribute lists come back as
 * non-owning wrappers bound to this program. The three static limits are read from the native side
 * once, when the type is initialized.
 */
using System;
using OCC;

namespace OCC.Graphic3d {
/// <summary>
/// Declares no fields of its own; the native pointer swigCPtr used by every instance call is
/// inherited from the transient base.
/// </summary>
public class Graphic3d_ShaderProgram : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper counts as the
  /// owner of that native object, for example true from the parameterless constructor.
  /// </summary>
  public Graphic3d_ShaderProgram(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this hook adds nothing to what the base class does when it calls it.
  /// </summary>
  protected override void disposeUnused() {
  }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }

  /// <summary>
  /// Static, so it needs no instance and passes no native pointer.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_get_type_name();
  }

  /// <summary>
  /// Creates a new native program and marks this wrapper as its owner (true).
  /// </summary>
  public Graphic3d_ShaderProgram() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderProgram(), true) {
  }

  /// <summary>
  /// Virtual, so a subclass can replace the readiness check; this version only asks the native
  /// program.
  /// </summary>
  public virtual bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_IsDone(swigCPtr);
  }

  /// <summary>
  /// Builds a new owning wrapper on each call, so two calls give two distinct managed objects even
  /// for the same id.
  /// </summary>
  public OCC.TCollection.TCollection_AsciiString GetId() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_GetId(swigCPtr), true);
  }

  /// <summary>
  /// The id crosses by native pointer via getCPtr; a native failure is rethrown here as a managed
  /// exception rather than being left pending for a later call.
  /// </summary>
  public void SetId(OCC.TCollection.TCollection_AsciiString theId) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetId(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theId));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_AsciiString Header() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_Header(swigCPtr), true);
  }

  public void SetHeader(OCC.TCollection.TCollection_AsciiString theHeader) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetHeader(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theHeader));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds one line to the header already set, where SetHeader replaces it; it uses the same
  /// pending-exception check.
  /// </summary>
  public void AppendToHeader(OCC.TCollection.TCollection_AsciiString theHeaderLine) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_AppendToHeader(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theHeaderLine));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbLightsMax() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_NbLightsMax(swigCPtr);
  }

  /// <summary>
  /// Takes a plain int, so no pending-exception check follows, and the managed side does no range
  /// check on the count.
  /// </summary>
  public void SetNbLightsMax(int theNbLights) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetNbLightsMax(swigCPtr, theNbLights);
  }

  public int NbClipPlanesMax() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_NbClipPlanesMax(swigCPtr);
  }

  public void SetNbClipPlanesMax(int theNbPlanes) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetNbClipPlanesMax(swigCPtr, theNbPlanes);
  }

  /// <summary>
  /// The exception check runs before the return, so a native failure throws instead of reaching the
  /// caller as false.
  /// </summary>
  public bool AttachShader(Graphic3d_ShaderObject theShader) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_AttachShader(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theShader));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors AttachShader: same pointer passing, exception check and boolean result.
  /// </summary>
  public bool DetachShader(Graphic3d_ShaderObject theShader) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_DetachShader(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theShader));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list wrapper is created with ownership false and given this program as its third argument.
  /// </summary>
  public Graphic3d_ShaderObjectList ShaderObjects() {
    return new Graphic3d_ShaderObjectList(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_ShaderObjects(swigCPtr), false, this);
  }

  public Graphic3d_ShaderVariableList Variables() {
    return new Graphic3d_ShaderVariableList(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_Variables(swigCPtr), false, this);
  }

  public Graphic3d_ShaderAttributeList VertexAttributes() {
    return new Graphic3d_ShaderAttributeList(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_VertexAttributes(swigCPtr), false, this);
  }

  /// <summary>
  /// Passes the list by native pointer, then rethrows any native exception before returning.
  /// </summary>
  public void SetVertexAttributes(Graphic3d_ShaderAttributeList theAttributes) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetVertexAttributes(swigCPtr, Graphic3d_ShaderAttributeList.getCPtr(theAttributes));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbFragmentOutputs() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_NbFragmentOutputs(swigCPtr);
  }

  /// <summary>
  /// Plain int again, so no exception check follows the call.
  /// </summary>
  public void SetNbFragmentOutputs(int theNbOutputs) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetNbFragmentOutputs(swigCPtr, theNbOutputs);
  }

  public bool HasAlphaTest() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_HasAlphaTest(swigCPtr);
  }

  public void SetAlphaTest(bool theAlphaTest) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetAlphaTest(swigCPtr, theAlphaTest);
  }

  public bool HasDefaultSampler() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_HasDefaultSampler(swigCPtr);
  }

  public void SetDefaultSampler(bool theHasDefSampler) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetDefaultSampler(swigCPtr, theHasDefSampler);
  }

  public bool HasWeightOitOutput() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_HasWeightOitOutput(swigCPtr);
  }

  public void SetWeightOitOutput(bool theOutput) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_SetWeightOitOutput(swigCPtr, theOutput);
  }

  /// <summary>
  /// Only the program pointer is passed, so no exception check follows.
  /// </summary>
  public void ClearVariables() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_ClearVariables(swigCPtr);
  }

  /// <summary>
  /// The name crosses by native pointer and the float by value; the boolean result is returned only
  /// after the pending-exception check, so a native failure shows up as an exception, not as false.
  /// </summary>
  public bool PushVariableFloat(OCC.TCollection.TCollection_AsciiString theName, float theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableFloat(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theName), theValue);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector values cross by native pointer from getCPtr, not by value, unlike the float and int
  /// overloads.
  /// </summary>
  public bool PushVariableVec2(OCC.TCollection.TCollection_AsciiString theName, Graphic3d_Vec2 theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec2(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec2.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PushVariableVec3(OCC.TCollection.TCollection_AsciiString theName, Graphic3d_Vec3 theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec3(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec3.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PushVariableVec4(OCC.TCollection.TCollection_AsciiString theName, Graphic3d_Vec4 theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec4(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec4.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as PushVariableFloat, with an int value passed by value.
  /// </summary>
  public bool PushVariableInt(OCC.TCollection.TCollection_AsciiString theName, int theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableInt(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theName), theValue);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PushVariableVec2i(OCC.TCollection.TCollection_AsciiString theName, Graphic3d_Vec2i theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec2i(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec2i.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PushVariableVec3i(OCC.TCollection.TCollection_AsciiString theName, Graphic3d_Vec3i theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec3i(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec3i.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PushVariableVec4i(OCC.TCollection.TCollection_AsciiString theName, Graphic3d_Vec4i theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_PushVariableVec4i(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theName), Graphic3d_Vec4i.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and owning: each call returns a new string wrapper without touching any instance.
  /// </summary>
  public static OCC.TCollection.TCollection_AsciiString ShadersFolder() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_ShadersFolder(), true);
  }

  /// <summary>
  /// Wraps the native cast result with ownership true, then checks for a pending exception, which
  /// discards the new wrapper if one is thrown.
  /// </summary>
  public static Graphic3d_ShaderProgram DownCast(OCC.Standard.Standard_Transient T) {
    Graphic3d_ShaderProgram ret = new Graphic3d_ShaderProgram(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native type descriptor on each call.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_TypeOf(), true);
  }

  /// <summary>
  /// Static readonly, so each limit is fetched from the native side once during type initialization
  /// and stays fixed afterwards.
  /// </summary>
  public static readonly int THE_MAX_LIGHTS_DEFAULT = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_THE_MAX_LIGHTS_DEFAULT_get();
  public static readonly int THE_MAX_CLIP_PLANES_DEFAULT = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_THE_MAX_CLIP_PLANES_DEFAULT_get();
  public static readonly int THE_NB_FRAG_OUTPUTS = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderProgram_THE_NB_FRAG_OUTPUTS_get();
}
}

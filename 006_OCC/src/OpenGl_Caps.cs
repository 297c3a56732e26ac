/*
 * Exposes a native rendering-capabilities object to C# as read/write properties. Each property
 * forwards straight to a native getter or setter through swigCPtr, so no value is cached on the
 * managed side and a read returns whatever the native object currently holds. Instances come from
 * one of two sources: the parameterless constructor, which allocates a new native object and owns
 * it, or DownCast, which wraps the handle of an existing Standard_Transient. Only the
 * glslDumpLevel property and DownCast check for a pending native exception; the plain bool and int
 * properties do not.
 */
namespace OCC {
namespace OpenGl {
using System;

public class OpenGl_Caps : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells the base class whether this wrapper must
  /// release that native object, and both factories in this class pass true.
  /// </summary>
  public OpenGl_Caps(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no release step of its own beyond what the base class does when
  /// it disposes.
  /// </summary>
  protected override void disposeUnused() {
  }
  void ensureTransientInheritance(){
    checkTransientInheritance();
  }

//! Disable VBO usage (for debug purposes)
  public bool vboDisable {
    set {
      // Like every bool and int property here, the value goes straight into the native field with
      // no managed copy, so a following get returns what the native side holds.
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_vboDisable_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_vboDisable_get(swigCPtr);
    } 
  }

//! Disable usage of GL_POINT as sprites
  public bool pntSpritesDisable {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_pntSpritesDisable_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_pntSpritesDisable_get(swigCPtr);
    } 
  }

//! When TRUE, keep vertex arrays data in memory after drawing
//! instead of release this data
  public bool keepArrayData {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_keepArrayData_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_keepArrayData_get(swigCPtr);
    } 
  }

  public bool ffpEnable {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_ffpEnable_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_ffpEnable_get(swigCPtr);
    } 
  }

//! When FALSE, the deprecated glPolygonMode() call will be skipped - then only white wireframe
//! visualization will be available
  public bool usePolygonMode {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_usePolygonMode_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_usePolygonMode_get(swigCPtr);
    } 
  }

  public bool useSystemBuffer {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_useSystemBuffer_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_useSystemBuffer_get(swigCPtr);
    } 
  }

//! V-Sync control (0 - disabled, negative values - adaptive)
  public int swapInterval {
    set {
      // Any int is passed through unchanged with no managed range check, so for example -1 reaches
      // the native field as -1.
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_swapInterval_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_swapInterval_get(swigCPtr);
    } 
  }

//! When TRUE, the buffer swap and V-Sync will be disabled
  public bool buffersNoSwap {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_buffersNoSwap_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_buffersNoSwap_get(swigCPtr);
    } 
  }

//! When TRUE, use stereo context (quad-buffered)
  public bool contextStereo {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextStereo_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextStereo_get(swigCPtr);
    } 
  }

  public bool contextDebug {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextDebug_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextDebug_get(swigCPtr);
    } 
  }

  public bool contextSyncDebug {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextSyncDebug_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextSyncDebug_get(swigCPtr);
    } 
  }

  public bool contextNoAccel {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextNoAccel_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextNoAccel_get(swigCPtr);
    } 
  }

  public bool contextCompatible {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextCompatible_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextCompatible_get(swigCPtr);
    } 
  }

  public bool contextNoExtensions {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextNoExtensions_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextNoExtensions_get(swigCPtr);
    } 
  }

  public int contextMajorVersionUpper {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextMajorVersionUpper_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextMajorVersionUpper_get(swigCPtr);
    } 
  }

  public int contextMinorVersionUpper {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextMinorVersionUpper_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_contextMinorVersionUpper_get(swigCPtr);
    } 
  }

//! Enable GLSL warnings
  public bool glslWarnings {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_glslWarnings_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_glslWarnings_get(swigCPtr);
    } 
  }

//! Suppress Message extras in Debug Context
  public bool suppressExtraMsg {
    set {
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_suppressExtraMsg_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_suppressExtraMsg_get(swigCPtr);
    } 
  }

//! Determines the way to dump generated GLSL program
  public SWIG.SWIGTYPE_p_OpenGl_ShaderProgramDumpLevel glslDumpLevel {
    set {
      // getCPtr pulls the raw native address out of the wrapper passed as value, and that address
      // is what the native setter receives.
      SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_glslDumpLevel_set(swigCPtr, SWIG.SWIGTYPE_p_OpenGl_ShaderProgramDumpLevel.getCPtr(value));
      // Native errors are queued by the glue layer instead of being thrown across the boundary, so
      // this check turns a pending one into a managed exception before the setter returns.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each get builds a new wrapper marked as owning its pointer (true), so every read yields a
      // distinct managed object that releases its native memory when disposed.
      SWIG.SWIGTYPE_p_OpenGl_ShaderProgramDumpLevel ret = new SWIG.SWIGTYPE_p_OpenGl_ShaderProgramDumpLevel(SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_glslDumpLevel_get(swigCPtr), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it through the pointer constructor.
  /// </summary>
  public OpenGl_Caps() : this(SWIG.OCCwrapCSharpPINVOKE.new_OpenGl_Caps(), true) {
  }

  public static string get_type_name() {
    // Returns the native type name marshalled as a managed string.
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_get_type_name();
  }

  public static OpenGl_Caps DownCast(Standard.Standard_Transient T) {
    // Asks the native side to cast the handle of T to this type and wraps the result with
    // ownership; the check below rethrows any native error raised by the cast.
    OpenGl_Caps ret = new OpenGl_Caps(SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Builds a new owned Standard_Type wrapper around the native type descriptor on every call.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.OpenGl_Caps_TypeOf(), true);
  }
}

} // end of namespace OpenGl
} // end of namespace OCC

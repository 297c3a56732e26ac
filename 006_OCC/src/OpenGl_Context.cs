/*
 * Wraps a native rendering context so managed code can create it, initialise it, make it current,
 * swap its buffers and query its limits. Each call forwards through swigCPtr to a matching native
 * entry point. A context is built either from an OpenGl_Caps object, whose native pointer goes to
 * the native constructor, or with no arguments. Init, MakeCurrent and the queries hand back the
 * native result directly. Only the caps constructor, Share, ReadGlVersion and DownCast check for a
 * pending native exception.
 */
namespace OCC {
namespace OpenGl {
using System;

//! Management of OpenGL context.
public class OpenGl_Context : Standard.Standard_Transient {
  public OpenGl_Context(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  void ensureTransientInheritance(){
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes the native pointer of theCaps to the constructor; the pending check afterwards rethrows
  /// any native error raised while building the context.
  /// </summary>
  public OpenGl_Context(OpenGl_Caps theCaps) : this(SWIG.OCCwrapCSharpPINVOKE.new_OpenGl_Context__SWIG_0(Standard.Standard_Transient.getCPtr(theCaps)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpenGl_Context() : this(SWIG.OCCwrapCSharpPINVOKE.new_OpenGl_Context__SWIG_1(), true) {
  }

  public void forcedRelease() {
    SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_forcedRelease(swigCPtr);
  }

  public void Share(OpenGl_Context theShareCtx) {
    // Hands the native handle of the other context to this one; a native error is rethrown after
    // the call.
    SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_Share(swigCPtr, Standard.Standard_Transient.getCPtr(theShareCtx));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Init(bool theIsCoreProfile) {
    // Returns the native success flag. The overload below passes no profile choice and leaves that
    // decision to the native side.
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_Init__SWIG_0(swigCPtr, theIsCoreProfile);
  }

  public bool Init() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_Init__SWIG_1(swigCPtr);
  }

  public bool IsValid() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_IsValid(swigCPtr);
  }

//! Fetch OpenGL version.
  public static void ReadGlVersion(ref int theGlVerMajor, ref int theGlVerMinor) {
    // Both arguments are passed by reference and overwritten by the native call, e.g. int maj = 0,
    // min = 0 hold the reported version afterwards. The method is static, so no context wrapper is
    // involved.
    SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_ReadGlVersion(ref theGlVerMajor, ref theGlVerMinor);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool CheckExtension(string theExtName) {
    // This instance overload lets the native side use this context. The static overload below
    // instead searches the caller-supplied theExtString for theExtName and needs no context.
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_CheckExtension__SWIG_0(swigCPtr, theExtName);
  }

  public static bool CheckExtension(string theExtString, string theExtName) {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_CheckExtension__SWIG_1(theExtString, theExtName);
  }

//! @return true if current OpenGL implementation is not worse than specified version.
  public bool IsGlGreaterEqual(int theVerMajor, int theVerMinor) {
    // For example, IsGlGreaterEqual(3, 2) asks whether the running version is at least 3.2.
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_IsGlGreaterEqual(swigCPtr, theVerMajor, theVerMinor);
  }

//! Reset all occurred OpenGL errors to zero.
  public void ResetErrors() {
    SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_ResetErrors(swigCPtr);
  }

  public bool IsCurrent() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_IsCurrent(swigCPtr);
  }

  public bool MakeCurrent() {
    // No exception check follows, so a failure to bind is reported only through the returned bool.
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_MakeCurrent(swigCPtr);
  }

//! Swap front and back buffers.
  public void SwapBuffers() {
    SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_SwapBuffers(swigCPtr);
  }

  public bool SetSwapInterval(int theInterval) {
    // The interval is forwarded unchanged and the native bool result is returned.
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_SetSwapInterval(swigCPtr, theInterval);
  }

//! Return true if this context is used for rendering.
  public bool IsRender() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_IsRender(swigCPtr);
  }

//! Return true if this context is used for selection/picking.
  public bool IsFeedback() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_IsFeedback(swigCPtr);
  }

  public uint AvailableMemory() {
    // The native count is returned as an unsigned 32-bit value.
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_AvailableMemory(swigCPtr);
  }

  public TCollection.TCollection_AsciiString MemoryInfo() {
    // Returns a new owned string wrapper on every call.
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_MemoryInfo(swigCPtr), true);
  }

  public int TextureWrapClamp() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_TextureWrapClamp(swigCPtr);
  }

  public int MaxDegreeOfAnisotropy() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_MaxDegreeOfAnisotropy(swigCPtr);
  }

  public int MaxTextureSize() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_MaxTextureSize(swigCPtr);
  }

  public int MaxClipPlanes() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_MaxClipPlanes(swigCPtr);
  }

  public bool ToUseVbo() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_ToUseVbo(swigCPtr);
  }

//! Checks whether stereo buffers are available in current context
  public bool HasStereoBuffers() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_HasStereoBuffers(swigCPtr);
  }

//! Check if the context is a debug GL context
  public bool IsDebugContext() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_IsDebugContext(swigCPtr);
  }

  public void EnableFeatures() {
    SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_EnableFeatures(swigCPtr);
  }

  public void DisableFeatures() {
    SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_DisableFeatures(swigCPtr);
  }

  public static OpenGl_Context DownCast(Standard.Standard_Transient T) {
    // Casts the native handle of T to a context and wraps the result with ownership; a native
    // error raised by the cast is rethrown.
    OpenGl_Context ret = new OpenGl_Context(SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.OpenGl_Context_TypeOf(), true);
  }
}

} // end of namespace OpenGl
} // end of namespace OCC

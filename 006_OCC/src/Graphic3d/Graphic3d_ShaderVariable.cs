/*
 * Exposes a native shader variable to managed code by forwarding its name, readiness check and
 * value to the generated P/Invoke class. Names come back as new owning strings, while the value
 * comes back as a non-owning wrapper, or as null when the native side returns no value.
 */
using System;
using OCC;

namespace OCC.Graphic3d {
public class Graphic3d_ShaderVariable : OCC.Standard.Standard_Transient {
  public Graphic3d_ShaderVariable(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }

  /// <summary>
  /// Returns a new owning wrapper on each call.
  /// </summary>
  public OCC.TCollection.TCollection_AsciiString Name() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_Name(swigCPtr), true);
  }

  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_IsDone(swigCPtr);
  }

  /// <summary>
  /// A zero native pointer maps to null. Any other pointer gets a wrapper with ownership false, so
  /// the wrapper is not marked as owner of the value.
  /// </summary>
  public Graphic3d_ValueInterface Value() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_Value(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new Graphic3d_ValueInterface(cPtr, false);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_get_type_name();
  }

  /// <summary>
  /// Wraps the cast result as an owner and only then checks for a pending native exception.
  /// </summary>
  public static Graphic3d_ShaderVariable DownCast(OCC.Standard.Standard_Transient T) {
    Graphic3d_ShaderVariable ret = new Graphic3d_ShaderVariable(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_TypeOf(), true);
  }

}
}

/*
 * Wraps a native light collection in a managed class: each member passes swigCPtr to an
 * OCCwrapCSharpPINVOKE entry point and then returns or wraps the result. Members that take a
 * Graphic3d_CLight or a Standard_Transient pass its native pointer through getCPtr. After the call
 * they rethrow any exception the native side left pending, so a native failure reaches the caller
 * as a managed exception. Returned objects are wrapped as owned (true), except AmbientColor, whose
 * vector is wrapped as not owned and is handed this set.
 */
namespace OCC.Graphic3d
{
using System;

public class Graphic3d_LightSet : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public Graphic3d_LightSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_get_type_name();
  }

  /// <summary>
  /// Creates a new native set and takes ownership of it by passing true to the pointer constructor.
  /// </summary>
  public  Graphic3d_LightSet() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_LightSet(), true) {
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_IsEmpty(swigCPtr);
  }

  public int Extent() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Extent(swigCPtr);
  }

  /// <summary>
  /// theIndex goes to the native side unchanged, with no range check here; the light that comes
  /// back is wrapped as owned.
  /// </summary>
  public Graphic3d_CLight Value(int theIndex) {
    return new Graphic3d_CLight(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Value(swigCPtr, theIndex), true);
  }

  public bool Contains(Graphic3d_CLight theLight) {
    // The pending-exception check must come after the native call and before the return, so a
    // native failure is thrown and ret is never handed back.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Contains(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theLight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Add(Graphic3d_CLight theLight) {
    // Uses the same call-then-check pattern as Contains; the bool result comes straight from the
    // native side.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Add(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theLight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Graphic3d_CLight theLight) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Remove(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theLight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbLightsOfType(Graphic3d_TypeOfLightSource theType) {
    // The enum is sent across as its int value.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_NbLightsOfType(swigCPtr, (int)theType);
  }

  public uint UpdateRevision() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_UpdateRevision(swigCPtr);
  }

  public uint Revision() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_Revision(swigCPtr);
  }

  public int NbEnabled() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_NbEnabled(swigCPtr);
  }

  public int NbEnabledLightsOfType(Graphic3d_TypeOfLightSource theType) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_NbEnabledLightsOfType(swigCPtr, (int)theType);
  }

  public Graphic3d_Vec4 AmbientColor() {
    // Unlike the other getters, this wrapper is created with ownership false and a reference to
    // this set, so the returned vector does not release the native memory it points at.
    return new Graphic3d_Vec4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_AmbientColor(swigCPtr), false, this);
  }

  public OCC.TCollection.TCollection_AsciiString KeyEnabledLong() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_KeyEnabledLong(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_AsciiString KeyEnabledShort() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_KeyEnabledShort(swigCPtr), true);
  }

  public static Graphic3d_LightSet DownCast(OCC.Standard.Standard_Transient T) {
    // The result is always wrapped as owned; any exception raised by the native cast is rethrown
    // only after that wrapper has been built.
    Graphic3d_LightSet ret = new Graphic3d_LightSet(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_LightSet_TypeOf(), true);
  }

  /// <summary>
  /// Bit flags that can be combined: ExcludeAmbient is 1&lt;&lt;1 = 2 and ExcludeDisabled is
  /// 1&lt;&lt;2 = 4, so ExcludeDisabledAndAmbient is 2|4 = 6; no member uses bit 0.
  /// </summary>
  public enum IterationFilter {
    IterationFilter_None = 0x0,
    IterationFilter_ExcludeAmbient = 0x01 << 1,
    IterationFilter_ExcludeDisabled = 0x01 << 2,
    IterationFilter_ExcludeDisabledAndAmbient = IterationFilter_ExcludeDisabled | IterationFilter_ExcludeAmbient
  }

}

}

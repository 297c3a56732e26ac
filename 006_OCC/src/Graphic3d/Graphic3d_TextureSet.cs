/*
 * Wraps a native collection of Graphic3d_TextureMap objects for C#, and every member forwards to
 * OCCwrapCSharpPINVOKE using the handle held by the Standard_Transient base. The three
 * constructors create an empty set, a set sized by a count, or a set holding one texture. Size,
 * Lower and Upper describe the index range. Value and SetValue read and replace entries by index,
 * and First and SetFirst cover the first slot.
 */
using System;

namespace OCC.Graphic3d {
using OCC.SWIG;
using OCC.Standard;
public class Graphic3d_TextureSet : Standard_Transient {
  public Graphic3d_TextureSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused () {
  }


  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  public new static string get_type_name()
 {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_get_type_name();
  }

  public Graphic3d_TextureSet() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_TextureSet__SWIG_0(), true) {
  }

  /// <summary>
  /// theNbTextures goes to the native side without any check here. Lower and Upper report the
  /// resulting bounds for use with Value and SetValue.
  /// </summary>
  public Graphic3d_TextureSet(int theNbTextures) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_TextureSet__SWIG_1(theNbTextures), true) {
  }

  /// <summary>
  /// The texture crosses the boundary as a native handle. Any recorded native error is rethrown
  /// once the wrapper has been constructed.
  /// </summary>
  public Graphic3d_TextureSet(Graphic3d_TextureMap theTexture) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_TextureSet__SWIG_2(Standard_Transient.getCPtr(theTexture)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_IsEmpty(swigCPtr);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_Size(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_Upper(swigCPtr);
  }

  public Graphic3d_TextureMap First() {
    // Each read builds a new owning wrapper around the returned texture handle. Two reads of the
    // same slot therefore give two distinct C# objects, so reference equality between them fails.
    return new Graphic3d_TextureMap(OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_First(swigCPtr), true);
  }

  public void SetFirst(Graphic3d_TextureMap theTexture) {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_SetFirst(swigCPtr, Standard_Transient.getCPtr(theTexture));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex is passed through unchanged. The valid bounds are whatever Lower and Upper report
  /// from the native set.
  /// </summary>
  public Graphic3d_TextureMap Value(int theIndex) {
    return new Graphic3d_TextureMap(OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_Value(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, Graphic3d_TextureMap theTexture) {
    // Replaces an entry by passing the texture's native handle. Any error the native layer
    // recorded is raised here as a managed exception.
    OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theTexture));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new Graphic3d_TextureSet DownCast(Standard_Transient T) {
    Graphic3d_TextureSet ret = new Graphic3d_TextureSet(OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_TypeOf(), true);
  }

}

}

/*
 * Wraps a native transform-persistence object for C# and forwards each member to
 * OCCwrapCSharpPINVOKE through the handle held by the Standard_Transient base. Its state is a mode
 * flag set together with either a 3D anchor point or a 2D corner plus an integer offset. Which
 * pair applies depends on the constructor or SetPersistence overload used. Static helpers test a
 * bare flag value, while the instance versions test the stored mode. Overloads that take gp_Pnt or
 * Graphic3d_Vec2i check for a pending native error before returning, and the enum-only ones do
 * not.
 */
using System;

namespace OCC.Graphic3d {
using OCC.SWIG;
using OCC.gp;
using OCC.Aspect;
using OCC.Standard;
public class Graphic3d_TransformPers : Standard_Transient {
  public Graphic3d_TransformPers(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused () {
  }


  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  public new static string get_type_name()
 {
    return OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_get_type_name();
  }

  /// <summary>
  /// Tests a flag value without needing an instance. The parameterless instance overload asks the
  /// same question of the stored mode through a separate native entry.
  /// </summary>
  public static bool IsZoomOrRotate(Graphic3d_TransModeFlags theMode) {
    return OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_IsZoomOrRotate__SWIG_0((int)theMode);
  }

  public static bool IsTrihedronOr2d(Graphic3d_TransModeFlags theMode) {
    return OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_IsTrihedronOr2d__SWIG_0((int)theMode);
  }

  /// <summary>
  /// Builds a new owning wrapper from a flag and a point in one native call, then rethrows any
  /// recorded error. The result is a separate object, not this one.
  /// </summary>
  public static Graphic3d_TransformPers FromDeprecatedParams(Graphic3d_TransModeFlags theFlag, gp_Pnt thePoint) {
    Graphic3d_TransformPers ret = new Graphic3d_TransformPers(OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_FromDeprecatedParams((int)theFlag, gp_Pnt.getCPtr(thePoint)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four constructors choose a native overload by argument list. They take the mode alone, the
  /// mode with an anchor point, or the mode with a corner and an optional integer offset.
  /// </summary>
  public Graphic3d_TransformPers(Graphic3d_TransModeFlags theMode) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_TransformPers__SWIG_0((int)theMode), true) {
  }

  public Graphic3d_TransformPers(Graphic3d_TransModeFlags theMode, gp_Pnt thePnt) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_TransformPers__SWIG_1((int)theMode, gp_Pnt.getCPtr(thePnt)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_TransformPers(Graphic3d_TransModeFlags theMode, Aspect_TypeOfTriedronPosition theCorner, Graphic3d_Vec2i theOffset) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_TransformPers__SWIG_2((int)theMode, (int)theCorner, Graphic3d_Vec2i.getCPtr(theOffset)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only enums, so no pending-error check follows. The point and offset overloads do perform
  /// that check.
  /// </summary>
  public Graphic3d_TransformPers(Graphic3d_TransModeFlags theMode, Aspect_TypeOfTriedronPosition theCorner) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_TransformPers__SWIG_3((int)theMode, (int)theCorner), true) {
  }

  public bool IsZoomOrRotate() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_IsZoomOrRotate__SWIG_1(swigCPtr);
  }

  public bool IsTrihedronOr2d() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_IsTrihedronOr2d__SWIG_1(swigCPtr);
  }

  public Graphic3d_TransModeFlags Mode() {
    return (Graphic3d_TransModeFlags)OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_Mode(swigCPtr);
  }

  /// <summary>
  /// Mode and Flags both return Graphic3d_TransModeFlags but call separate native functions. Each
  /// casts its int result to the enum, so the managed enum values must match the native numbering.
  /// </summary>
  public Graphic3d_TransModeFlags Flags() {
    return (Graphic3d_TransModeFlags)OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_Flags(swigCPtr);
  }

  /// <summary>
  /// Replaces the mode and anchor point together. The overload below sets the mode, corner and
  /// offset instead.
  /// </summary>
  public void SetPersistence(Graphic3d_TransModeFlags theMode, gp_Pnt thePnt) {
    OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_SetPersistence__SWIG_0(swigCPtr, (int)theMode, gp_Pnt.getCPtr(thePnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPersistence(Graphic3d_TransModeFlags theMode, Aspect_TypeOfTriedronPosition theCorner, Graphic3d_Vec2i theOffset) {
    OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_SetPersistence__SWIG_1(swigCPtr, (int)theMode, (int)theCorner, Graphic3d_Vec2i.getCPtr(theOffset));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt AnchorPoint() {
    // Each call returns a new owning gp_Pnt wrapper around the native result.
    return new gp_Pnt(OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_AnchorPoint(swigCPtr), true);
  }

  public void SetAnchorPoint(gp_Pnt thePnt) {
    OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_SetAnchorPoint(swigCPtr, gp_Pnt.getCPtr(thePnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_TypeOfTriedronPosition Corner2d() {
    return (Aspect_TypeOfTriedronPosition)OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_Corner2d(swigCPtr);
  }

  public void SetCorner2d(Aspect_TypeOfTriedronPosition thePos) {
    // The corner is sent as an int, so the Aspect_TypeOfTriedronPosition numbering must match the
    // native side. No error check follows because no object pointer is passed.
    OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_SetCorner2d(swigCPtr, (int)thePos);
  }

  public Graphic3d_Vec2i Offset2d() {
    // Wrapped with ownership true and without a parent, unlike the vectors returned by
    // Graphic3d_TextureParams.Scale, which are tied to their owner.
    return new Graphic3d_Vec2i(OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_Offset2d(swigCPtr), true);
  }

  public void SetOffset2d(Graphic3d_Vec2i theOffset) {
    OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_SetOffset2d(swigCPtr, Graphic3d_Vec2i.getCPtr(theOffset));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new Graphic3d_TransformPers DownCast(Standard_Transient T) {
    // Wraps the native downcast result with ownership true. The error check runs only after the
    // wrapper exists.
    Graphic3d_TransformPers ret = new Graphic3d_TransformPers(OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_TypeOf(), true);
  }

}

}

/*
 * Wraps a native spot light object for .NET through the generated P/Invoke layer in
 * OCCwrapCSharpPINVOKE. Each constructor creates the native object through its own numbered native
 * entry point and hands the returned pointer, with ownership, to the base wrapper. It then
 * rethrows any exception the native side left pending. Instance methods forward swigCPtr plus
 * converted arguments: wrapped objects travel as their native pointers from getCPtr, and enum
 * values travel as their integer. An instance must therefore be constructed before any setter or
 * getter is called, since every instance method here relies on the pointer held by the base class.
 */
using System;

namespace OCC.V3d {
/// <summary>
/// Pointer storage, ownership and disposal come from V3d_PositionLight; the members here only add
/// spot-light-specific native calls.
/// </summary>
public class V3d_SpotLight : V3d_PositionLight {
  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, the wrapper takes responsibility for
  /// releasing the pointer, and every other constructor and DownCast in this class pass true.
  /// </summary>
  public V3d_SpotLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class releases nothing beyond what the base disposal path handles.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Runs the inherited transient-inheritance check on this instance.
  /// </summary>
  void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// Static, so no instance or native pointer is needed to read the type name reported by the
  /// native side.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_get_type_name();
  }

  /// <summary>
  /// The orientation is sent as the integer value of the enum, while the position and color objects
  /// are passed as the native pointers obtained through getCPtr.
  /// </summary>
  public V3d_SpotLight(OCC.gp.gp_Pnt thePos, V3d_TypeOfOrientation theDirection, OCC.Quantity.Quantity_Color theColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_0(OCC.gp.gp_Pnt.getCPtr(thePos), (int)theDirection, OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    // Errors raised natively are recorded as pending rather than thrown through the P/Invoke call.
    // This check rethrows them before the constructor returns, so a failed construction surfaces
    // at the call site.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without a color; the resulting color is decided by its separate
  /// native entry point.
  /// </summary>
  public V3d_SpotLight(OCC.gp.gp_Pnt thePos, V3d_TypeOfOrientation theDirection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_1(OCC.gp.gp_Pnt.getCPtr(thePos), (int)theDirection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marked obsolete, so each call site gets a compiler warning carrying this message, which asks
  /// that the light be added to the viewer explicitly.
  /// </summary>
  [global::System.Obsolete("This constructor is deprecated - the light source should be added to V3d_Viewer" +
      " explicitly by method V3d_Viewer::AddLight()")]
  public V3d_SpotLight(OCC.gp.gp_Pnt thePos) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_2(OCC.gp.gp_Pnt.getCPtr(thePos)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also obsolete; it takes the direction as a gp_Dir object instead of an orientation enum.
  /// </summary>
  [global::System.Obsolete("This constructor is deprecated - the light source should be added to V3d_Viewer" +
      " explicitly by method V3d_Viewer::AddLight()")]
  public V3d_SpotLight(OCC.gp.gp_Pnt thePos, OCC.gp.gp_Dir theDirection, OCC.Quantity.Quantity_Color theColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_3(OCC.gp.gp_Pnt.getCPtr(thePos), OCC.gp.gp_Dir.getCPtr(theDirection), OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-obsolete counterpart of the previous overload, without the color argument.
  /// </summary>
  public V3d_SpotLight(OCC.gp.gp_Pnt thePos, OCC.gp.gp_Dir theDirection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_4(OCC.gp.gp_Pnt.getCPtr(thePos), OCC.gp.gp_Dir.getCPtr(theDirection)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the direction from a predefined orientation, which is passed as its enum integer.
  /// </summary>
  public void SetDirection(V3d_TypeOfOrientation theOrientation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_SetDirection__SWIG_0(swigCPtr, (int)theOrientation);
  }

  /// <summary>
  /// Takes the direction as a gp_Dir native pointer, and checks for a pending native exception
  /// after the call.
  /// </summary>
  public void SetDirection(OCC.gp.gp_Dir theDir) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_SetDirection__SWIG_1_0(swigCPtr, OCC.gp.gp_Dir.getCPtr(theDir));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the direction as three raw components passed by value.
  /// </summary>
  public void SetDirection(double theVx, double theVy, double theVz) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_SetDirection__SWIG_1_1(swigCPtr, theVx, theVy, theVz);
  }

  /// <summary>
  /// Returns a new managed gp_Pnt that owns the native point produced by the call, so disposing it
  /// releases that point and not the light.
  /// </summary>
  public OCC.gp.gp_Pnt Position() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_Position_SWIG_0_0(swigCPtr), true);
  }

  /// <summary>
  /// The native call writes the light's coordinates into the three ref arguments. Because they are
  /// ref rather than out, callers must pass initialized doubles, whose incoming values are simply
  /// overwritten.
  /// </summary>
  public void Position(ref double theX, ref double theY, ref double theZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_Position_SWIG_0_1(swigCPtr, ref theX, ref theY, ref theZ);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Moves the light to the given point, passed as its native pointer, then rethrows any pending
  /// native error.
  /// </summary>
  public void SetPosition(OCC.gp.gp_Pnt thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_SetPosition_SWIG_0_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coordinate form of SetPosition, taking three doubles instead of a gp_Pnt.
  /// </summary>
  public void SetPosition(double theX, double theY, double theZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_SetPosition_SWIG_0_1(swigCPtr, theX, theY, theZ);
  }

  /// <summary>
  /// The viewer-based overloads from here down to the one taking only coordinates each drop one
  /// trailing argument and call their own numbered native entry. The viewer is passed through
  /// Standard_Transient.getCPtr, its handle base type. Example: the call (viewer, 1, 2, 3,
  /// orientation, color, 0.5) matches the overload with a single attenuation and reaches
  /// new_V3d_SpotLight__SWIG_8.
  /// </summary>
  public V3d_SpotLight(V3d_Viewer theViewer, double theX, double theY, double theZ, V3d_TypeOfOrientation theDirection, OCC.Quantity.Quantity_Color theColor, double theConstAttenuation, double theLinearAttenuation, double theConcentration, double theAngle) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ, (int)theDirection, OCC.Quantity.Quantity_Color.getCPtr(theColor), theConstAttenuation, theLinearAttenuation, theConcentration, theAngle), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_SpotLight(V3d_Viewer theViewer, double theX, double theY, double theZ, V3d_TypeOfOrientation theDirection, OCC.Quantity.Quantity_Color theColor, double theConstAttenuation, double theLinearAttenuation, double theConcentration) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_6(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ, (int)theDirection, OCC.Quantity.Quantity_Color.getCPtr(theColor), theConstAttenuation, theLinearAttenuation, theConcentration), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_SpotLight(V3d_Viewer theViewer, double theX, double theY, double theZ, V3d_TypeOfOrientation theDirection, OCC.Quantity.Quantity_Color theColor, double theConstAttenuation, double theLinearAttenuation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_7(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ, (int)theDirection, OCC.Quantity.Quantity_Color.getCPtr(theColor), theConstAttenuation, theLinearAttenuation), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the constant attenuation is given here; the linear attenuation, concentration and angle
  /// are left to the native entry point.
  /// </summary>
  public V3d_SpotLight(V3d_Viewer theViewer, double theX, double theY, double theZ, V3d_TypeOfOrientation theDirection, OCC.Quantity.Quantity_Color theColor, double theConstAttenuation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_8(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ, (int)theDirection, OCC.Quantity.Quantity_Color.getCPtr(theColor), theConstAttenuation), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_SpotLight(V3d_Viewer theViewer, double theX, double theY, double theZ, V3d_TypeOfOrientation theDirection, OCC.Quantity.Quantity_Color theColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_9(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ, (int)theDirection, OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_SpotLight(V3d_Viewer theViewer, double theX, double theY, double theZ, V3d_TypeOfOrientation theDirection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_10(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ, (int)theDirection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form of the first viewer family: only the viewer and three coordinates reach
  /// new_V3d_SpotLight__SWIG_11.
  /// </summary>
  public V3d_SpotLight(V3d_Viewer theViewer, double theX, double theY, double theZ) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_11(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second viewer-based family. Six coordinates are sent to the native call in order, first the
  /// three suffixed t and then the three suffixed p. As in the first family, trailing arguments are
  /// dropped one per overload, down to the form without color.
  /// </summary>
  public V3d_SpotLight(V3d_Viewer theViewer, double theXt, double theYt, double theZt, double theXp, double theYp, double theZp, OCC.Quantity.Quantity_Color theColor, double theConstAttenuation, double theLinearAttenuation, double theConcentration, double theAngle) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_12(OCC.Standard.Standard_Transient.getCPtr(theViewer), theXt, theYt, theZt, theXp, theYp, theZp, OCC.Quantity.Quantity_Color.getCPtr(theColor), theConstAttenuation, theLinearAttenuation, theConcentration, theAngle), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_SpotLight(V3d_Viewer theViewer, double theXt, double theYt, double theZt, double theXp, double theYp, double theZp, OCC.Quantity.Quantity_Color theColor, double theConstAttenuation, double theLinearAttenuation, double theConcentration) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_13(OCC.Standard.Standard_Transient.getCPtr(theViewer), theXt, theYt, theZt, theXp, theYp, theZp, OCC.Quantity.Quantity_Color.getCPtr(theColor), theConstAttenuation, theLinearAttenuation, theConcentration), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_SpotLight(V3d_Viewer theViewer, double theXt, double theYt, double theZt, double theXp, double theYp, double theZp, OCC.Quantity.Quantity_Color theColor, double theConstAttenuation, double theLinearAttenuation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_14(OCC.Standard.Standard_Transient.getCPtr(theViewer), theXt, theYt, theZt, theXp, theYp, theZp, OCC.Quantity.Quantity_Color.getCPtr(theColor), theConstAttenuation, theLinearAttenuation), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_SpotLight(V3d_Viewer theViewer, double theXt, double theYt, double theZt, double theXp, double theYp, double theZp, OCC.Quantity.Quantity_Color theColor, double theConstAttenuation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_15(OCC.Standard.Standard_Transient.getCPtr(theViewer), theXt, theYt, theZt, theXp, theYp, theZp, OCC.Quantity.Quantity_Color.getCPtr(theColor), theConstAttenuation), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_SpotLight(V3d_Viewer theViewer, double theXt, double theYt, double theZt, double theXp, double theYp, double theZp, OCC.Quantity.Quantity_Color theColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_16(OCC.Standard.Standard_Transient.getCPtr(theViewer), theXt, theYt, theZt, theXp, theYp, theZp, OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form of this family: the viewer and the six coordinates only, sent to
  /// new_V3d_SpotLight__SWIG_17.
  /// </summary>
  public V3d_SpotLight(V3d_Viewer theViewer, double theXt, double theYt, double theZt, double theXp, double theYp, double theZp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_SpotLight__SWIG_17(OCC.Standard.Standard_Transient.getCPtr(theViewer), theXt, theYt, theZt, theXp, theYp, theZp), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a base-typed handle to this type on the native side and wraps the resulting pointer
  /// in a new owning wrapper. The pending-exception check runs after the wrapper is built, so a
  /// native error still throws before anything is returned.
  /// </summary>
  public static V3d_SpotLight DownCast(OCC.Standard.Standard_Transient T) {
    V3d_SpotLight ret = new V3d_SpotLight(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native type descriptor for this class, obtained
  /// without any instance.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_SpotLight_TypeOf(), true);
  }

}

}

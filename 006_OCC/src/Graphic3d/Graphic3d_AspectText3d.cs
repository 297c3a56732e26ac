/*
 * Wraps a native text aspect holding color, font name, expansion factor, spacing, style, display
 * type, angle, zoomability and font aspect. Constructors build the native object through P/Invoke
 * and chain to the pointer-based constructor with ownership set to true. Each getter and setter
 * forwards to the native object through swigCPtr. Enum values cross the boundary as ints, and
 * object results come back as new owning wrappers. Calls that take managed wrapper arguments check
 * for a queued native exception and rethrow it.
 */
namespace OCC.Graphic3d {
using System;

/// <summary>
/// Text aspects.
/// Attributes for color, font, expansion factor(which indicates the
/// width-to-height), style and display mode (displayType).
/// </summary>
public class Graphic3d_AspectText3d : Graphic3d_Aspects {
  /// <summary>
  /// Adopts a native pointer and passes the ownership flag on to the base class.
  /// </summary>
  public Graphic3d_AspectText3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_get_type_name();
  }

  public Graphic3d_AspectText3d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectText3d__SWIG_0(), true) {
  }

  /// <summary>
  /// The six-argument form sets every attribute. The next two overloads drop the display type, and
  /// then the style, from the right, leaving those values to the native defaults. The font string
  /// is marshalled by P/Invoke, the enums cross as ints, and each overload rethrows a queued native
  /// exception.
  /// </summary>
  public Graphic3d_AspectText3d(OCC.Quantity.Quantity_Color theColor, string theFont, double theExpansionFactor, double theSpace, OCC.Aspect.Aspect_TypeOfStyleText theStyle, OCC.Aspect.Aspect_TypeOfDisplayText theDisplayType) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectText3d__SWIG_1(OCC.Quantity.Quantity_Color.getCPtr(theColor), theFont, theExpansionFactor, theSpace, (int)theStyle, (int)theDisplayType), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AspectText3d(OCC.Quantity.Quantity_Color theColor, string theFont, double theExpansionFactor, double theSpace, OCC.Aspect.Aspect_TypeOfStyleText theStyle) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectText3d__SWIG_2(OCC.Quantity.Quantity_Color.getCPtr(theColor), theFont, theExpansionFactor, theSpace, (int)theStyle), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AspectText3d(OCC.Quantity.Quantity_Color theColor, string theFont, double theExpansionFactor, double theSpace) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectText3d__SWIG_3(OCC.Quantity.Quantity_Color.getCPtr(theColor), theFont, theExpansionFactor, theSpace), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native color result is wrapped in a new Quantity_Color that owns it. Each call therefore
  /// yields a separate wrapper.
  /// </summary>
  public OCC.Quantity.Quantity_Color Color() {
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_Color(swigCPtr), true);
  }

  /// <summary>
  /// The color with alpha is returned in a new owning wrapper, in the same way as Color().
  /// </summary>
  public OCC.Quantity.Quantity_ColorRGBA ColorRGBA() {
    return new OCC.Quantity.Quantity_ColorRGBA(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_ColorRGBA(swigCPtr), true);
  }

  /// <summary>
  /// The RGB overload and the RGBA overload both pass the color's native pointer, and both rethrow
  /// a queued native exception.
  /// </summary>
  public void SetColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetColor__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(OCC.Quantity.Quantity_ColorRGBA theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetColor__SWIG_1(swigCPtr, OCC.Quantity.Quantity_ColorRGBA.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The font name comes back as a new owning AsciiString wrapper, not as a managed string.
  /// </summary>
  public OCC.TCollection.TCollection_AsciiString Font() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_Font(swigCPtr), true);
  }

  /// <summary>
  /// The AsciiString overload passes a native pointer and checks for a queued exception. The string
  /// overload below passes the managed string straight to P/Invoke marshalling, and no exception
  /// check follows it.
  /// </summary>
  public void SetFont(OCC.TCollection.TCollection_AsciiString theFont) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetFont__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theFont));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFont(string theFont) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetFont__SWIG_1(swigCPtr, theFont);
  }

  /// <summary>
  /// The style and display-type getters cast the native int result back to their enum types, with
  /// no range check.
  /// </summary>
  public OCC.Aspect.Aspect_TypeOfStyleText Style() {
    return (OCC.Aspect.Aspect_TypeOfStyleText)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_Style(swigCPtr);
  }

  public void SetStyle(OCC.Aspect.Aspect_TypeOfStyleText theStyle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetStyle(swigCPtr, (int)theStyle);
  }

  public OCC.Aspect.Aspect_TypeOfDisplayText DisplayType() {
    return (OCC.Aspect.Aspect_TypeOfDisplayText)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_DisplayType(swigCPtr);
  }

  public void SetDisplayType(OCC.Aspect.Aspect_TypeOfDisplayText theDisplayType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetDisplayType(swigCPtr, (int)theDisplayType);
  }

  /// <summary>
  /// This is a plain pass-through to the native flag. This class has no matching setter.
  /// </summary>
  public bool GetTextZoomable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_GetTextZoomable(swigCPtr);
  }

  /// <summary>
  /// The angle is read back as a float but set from a double, so precision beyond float may not
  /// survive a round trip through SetTextAngle and GetTextAngle.
  /// </summary>
  public float GetTextAngle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_GetTextAngle(swigCPtr);
  }

  public void SetTextAngle(double theAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetTextAngle(swigCPtr, theAngle);
  }

  /// <summary>
  /// The native int is cast to the font-aspect enum. This class has no matching setter.
  /// </summary>
  public OCC.Font.Font_FontAspect GetTextFontAspect() {
    return (OCC.Font.Font_FontAspect)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_GetTextFontAspect(swigCPtr);
  }

  public static Graphic3d_AspectText3d DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps the down-cast pointer with ownership set, then rethrows any queued native exception
    // before the wrapper is returned.
    Graphic3d_AspectText3d ret = new Graphic3d_AspectText3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_TypeOf(), true);
  }

}

}

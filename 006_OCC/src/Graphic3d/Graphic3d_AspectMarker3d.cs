/*
 * Wraps a native marker aspect, which describes point markers either by a marker type, color and
 * scale, or by a custom bitmap or image texture. Constructors build the native object through
 * P/Invoke and chain to the pointer-based constructor with ownership set to true. Getters and
 * setters forward to the native object through swigCPtr, converting enums to int and back. The
 * texture methods pass sizes by ref or as byte arrays. Calls that can raise native errors check
 * for a queued exception and rethrow it after the native call returns.
 */
namespace OCC.Graphic3d {
using System;

/// <summary>
/// Aspect of markers.
/// Kinds of markers are defined by the enumeration Aspect_TypeOfMarker.
/// The constructor is redefined with default parameters.
/// Methods for set and get attributes
/// </summary>
public class Graphic3d_AspectMarker3d : Graphic3d_Aspects {
  /// <summary>
  /// Adopts a native pointer and passes the ownership flag on to the base class.
  /// </summary>
  public Graphic3d_AspectMarker3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_get_type_name();
  }

  public Graphic3d_AspectMarker3d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectMarker3d__SWIG_0(), true) {
  }

  /// <summary>
  /// This builds a marker from a predefined type: the enum crosses as an int and the color crosses
  /// as a native pointer. A queued native exception is rethrown.
  /// </summary>
  public Graphic3d_AspectMarker3d(OCC.Aspect.Aspect_TypeOfMarker theType, OCC.Quantity.Quantity_Color theColor, double theScale) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectMarker3d__SWIG_1((int)theType, OCC.Quantity.Quantity_Color.getCPtr(theColor), theScale), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This builds a user-defined bitmap marker from a width, a height and a byte array. The byte
  /// array is passed as its native transient pointer. Any native exception raised while the bitmap
  /// is checked or stored is rethrown here.
  /// </summary>
  public Graphic3d_AspectMarker3d(OCC.Quantity.Quantity_Color theColor, int theWidth, int theHeight, OCC.TColStd.TColStd_HArray1OfByte theTextureBitmap) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectMarker3d__SWIG_2(OCC.Quantity.Quantity_Color.getCPtr(theColor), theWidth, theHeight, OCC.Standard.Standard_Transient.getCPtr(theTextureBitmap)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This builds a marker from an image. The image is passed by its native transient pointer, and a
  /// queued native exception is rethrown.
  /// </summary>
  public Graphic3d_AspectMarker3d(OCC.Image.Image_PixMap theTextureImage) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectMarker3d__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(theTextureImage)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale comes back as a float.
  /// </summary>
  public float Scale() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_Scale(swigCPtr);
  }

  /// <summary>
  /// Two overloads take a float or a double. SetScale(2) and SetScale(2f) resolve to this float
  /// version, while SetScale(2.0) picks the double version.
  /// </summary>
  public void SetScale(float theScale) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_SetScale__SWIG_0(swigCPtr, theScale);
  }

  public void SetScale(double theScale) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_SetScale__SWIG_1(swigCPtr, theScale);
  }

  public OCC.Aspect.Aspect_TypeOfMarker Type() {
    return (OCC.Aspect.Aspect_TypeOfMarker)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_Type(swigCPtr);
  }

  public void SetType(OCC.Aspect.Aspect_TypeOfMarker theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_SetType(swigCPtr, (int)theType);
  }

  /// <summary>
  /// The native call writes the texture width and height into the two ref variables. The caller's
  /// values are overwritten, and a queued native exception is rethrown afterwards.
  /// </summary>
  public void GetTextureSize(ref int theWidth, ref int theHeight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_GetTextureSize(swigCPtr, ref theWidth, ref theHeight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned marker image pointer is wrapped with ownership set to true.
  /// </summary>
  public Graphic3d_MarkerImage GetMarkerImage() {
    return new Graphic3d_MarkerImage(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_GetMarkerImage(swigCPtr), true);
  }

  /// <summary>
  /// This replaces the marker texture with a width × height bitmap taken from the byte array. A
  /// native exception queued by the call is rethrown.
  /// </summary>
  public void SetBitMap(int theWidth, int theHeight, OCC.TColStd.TColStd_HArray1OfByte theTexture) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_SetBitMap(swigCPtr, theWidth, theHeight, OCC.Standard.Standard_Transient.getCPtr(theTexture));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Graphic3d_AspectMarker3d DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps the down-cast pointer with ownership set, then rethrows any queued native exception.
    Graphic3d_AspectMarker3d ret = new Graphic3d_AspectMarker3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectMarker3d_TypeOf(), true);
  }

}

}

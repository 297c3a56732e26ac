/*
 * Wraps a native marker image, built either from an Image_PixMap or from a byte bitmap with a
 * width and height. It exposes the image as a bitmap array, as an image and as an alpha image,
 * along with their ids and the texture size. Each call passes swigCPtr to OCCwrapCSharpPINVOKE.
 * The constructors and the members that take objects or ref arguments rethrow any exception the
 * native side left pending, while the plain getters only wrap what comes back. Every returned
 * object is wrapped as owned.
 */
namespace OCC.Graphic3d
{
using System;

public class Graphic3d_MarkerImage : OCC.Standard.Standard_Transient {
  public Graphic3d_MarkerImage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// The pixmap's native pointer is taken with getCPtr; if native construction fails, the pending
  /// exception is thrown from the constructor body, after the chained constructor has already
  /// adopted the pointer.
  /// </summary>
  public  Graphic3d_MarkerImage(OCC.Image.Image_PixMap theImage) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MarkerImage__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(theImage)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theWidth and theHeight are passed through unchanged together with the bitmap array; nothing on
  /// the managed side checks them against the array length.
  /// </summary>
  public  Graphic3d_MarkerImage(OCC.TColStd.TColStd_HArray1OfByte theBitMap, int theWidth, int theHeight) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MarkerImage__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theBitMap), theWidth, theHeight), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theAlphaValue is forwarded as a double; the parameterless overload calls a separate native
  /// entry point and does not supply a default value from here.
  /// </summary>
  public OCC.TColStd.TColStd_HArray1OfByte GetBitMapArray(double theAlphaValue) {
    return new OCC.TColStd.TColStd_HArray1OfByte(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetBitMapArray__SWIG_0(swigCPtr, theAlphaValue), true);
  }

  public OCC.TColStd.TColStd_HArray1OfByte GetBitMapArray() {
    return new OCC.TColStd.TColStd_HArray1OfByte(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetBitMapArray__SWIG_1(swigCPtr), true);
  }

  public OCC.Image.Image_PixMap GetImage() {
    return new OCC.Image.Image_PixMap(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetImage(swigCPtr), true);
  }

  public OCC.Image.Image_PixMap GetImageAlpha() {
    return new OCC.Image.Image_PixMap(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetImageAlpha(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_AsciiString GetImageId() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetImageId(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_AsciiString GetImageAlphaId() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetImageAlphaId(swigCPtr), true);
  }

  public void GetTextureSize(ref int theWidth, ref int theHeight) {
    // The native side writes both sizes through the ref arguments; the pending-exception check
    // that follows throws on failure so the method does not return normally.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetTextureSize(swigCPtr, ref theWidth, ref theHeight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_get_type_name();
  }

  public static Graphic3d_MarkerImage DownCast(OCC.Standard.Standard_Transient T) {
    // Follows the same DownCast path as the light set: wrap the result as owned, then rethrow any
    // pending native exception.
    Graphic3d_MarkerImage ret = new Graphic3d_MarkerImage(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_TypeOf(), true);
  }

}

}

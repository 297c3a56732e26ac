/*
 * Wraps a native image buffer and exposes its pixel format, dimensions, row layout, orientation
 * and raw memory pointers. It also provides several ways to set up the buffer: wrapping caller
 * memory, allocating uninitialised memory, allocating filled memory, or copying another pixmap.
 * Every member forwards to OCCwrapCSharpPINVOKE through swigCPtr. The IntPtr values returned by
 * Data, Row and RawValue point into native memory, so they are usable only while this object and
 * its buffer are alive. The static Img* format values are read from native code once, when the
 * class is first initialised.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.Image {
public class Image_PixMap : OCC.Standard.Standard_Transient {
  public Image_PixMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_get_type_name();
  }

  public static bool IsBigEndianHost() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_IsBigEndianHost();
  }

  /// <summary>
  /// Static helper that takes the image as a Standard_Transient pointer. After the call it throws
  /// any pending native exception before returning the bool result.
  /// </summary>
  public static bool SwapRgbaBgra(Image_PixMap theImage) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SwapRgbaBgra(OCC.Standard.Standard_Transient.getCPtr(theImage));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on the given image in place and returns nothing. The only error signal is a pending
  /// native exception, which is rethrown here.
  /// </summary>
  public static void ToBlackWhite(Image_PixMap theImage) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ToBlackWhite(OCC.Standard.Standard_Transient.getCPtr(theImage));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Image_Format Format() {
    // The format crosses the native boundary as an int and is cast back to Image_Format. A native
    // value with no matching enum member still casts without error.
    return (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Format(swigCPtr);
  }

  public void SetFormat(Image_Format thePixelFormat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SetFormat(swigCPtr, (int)thePixelFormat);
  }

  public uint Width() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Width(swigCPtr);
  }

  public uint Height() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Height(swigCPtr);
  }

  public uint SizeX() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizeX(swigCPtr);
  }

  public uint SizeY() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizeY(swigCPtr);
  }

  public double Ratio() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Ratio(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_IsEmpty(swigCPtr);
  }

  public Image_PixMap() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Image_PixMap(), true) {
  }

  /// <summary>
  /// Takes X then Y and returns a new owned Quantity_ColorRGBA wrapper. Unlike SetPixelColor, it
  /// does not check for a pending exception afterwards.
  /// </summary>
  public OCC.Quantity.Quantity_ColorRGBA PixelColor(int theX, int theY) {
    OCC.Quantity.Quantity_ColorRGBA ret = new OCC.Quantity.Quantity_ColorRGBA(OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_PixelColor(swigCPtr, theX, theY), true);
    return ret;
  }

  /// <summary>
  /// There are two overloads; the static type of theColor picks the native entry point, either
  /// Quantity_Color or Quantity_ColorRGBA. Both rethrow pending native exceptions.
  /// </summary>
  public void SetPixelColor(int theX, int theY, OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SetPixelColor__SWIG_0(swigCPtr, theX, theY, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPixelColor(int theX, int theY, OCC.Quantity.Quantity_ColorRGBA theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SetPixelColor__SWIG_1(swigCPtr, theX, theY, OCC.Quantity.Quantity_ColorRGBA.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDataPtr is passed through a HandleRef with a null wrapper, so the managed side does nothing
  /// to keep that memory alive. The caller must keep the buffer valid for as long as this pixmap
  /// uses it.
  /// </summary>
  public virtual bool InitWrapper(Image_Format thePixelFormat, IntPtr theDataPtr, uint theSizeX, uint theSizeY, uint theSizeRowBytes) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitWrapper__SWIG_0(swigCPtr, (int)thePixelFormat, new HandleRef(null, theDataPtr), theSizeX, theSizeY, theSizeRowBytes);
  }

  /// <summary>
  /// Overload without theSizeRowBytes. It calls a separate native entry point instead of supplying
  /// a row size from C#.
  /// </summary>
  public virtual bool InitWrapper(Image_Format thePixelFormat, IntPtr theDataPtr, uint theSizeX, uint theSizeY) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitWrapper__SWIG_1(swigCPtr, (int)thePixelFormat, new HandleRef(null, theDataPtr), theSizeX, theSizeY);
  }

  /// <summary>
  /// Virtual, so Image_AlienPixMap can route these calls to its own native entry points.
  /// </summary>
  public virtual bool InitTrash(Image_Format thePixelFormat, uint theSizeX, uint theSizeY, uint theSizeRowBytes) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitTrash__SWIG_0(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY, theSizeRowBytes);
  }

  public virtual bool InitTrash(Image_Format thePixelFormat, uint theSizeX, uint theSizeY) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitTrash__SWIG_1(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY);
  }

  /// <summary>
  /// This is the only Init method here that rethrows a pending native exception after the call.
  /// </summary>
  public virtual bool InitCopy(Image_PixMap theCopy) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitCopy(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCopy));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are three InitZero overloads, each mapped to its own native entry point: this one with
  /// an explicit fill byte, one without a fill byte, and one without a fill byte or row size.
  /// </summary>
  public bool InitZero(Image_Format thePixelFormat, uint theSizeX, uint theSizeY, uint theSizeRowBytes, byte theValue) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitZero__SWIG_0(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY, theSizeRowBytes, theValue);
  }

  public bool InitZero(Image_Format thePixelFormat, uint theSizeX, uint theSizeY, uint theSizeRowBytes) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitZero__SWIG_1(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY, theSizeRowBytes);
  }

  public bool InitZero(Image_Format thePixelFormat, uint theSizeX, uint theSizeY) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_InitZero__SWIG_2(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY);
  }

  public virtual void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Clear(swigCPtr);
  }

  public bool IsTopDown() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_IsTopDown(swigCPtr);
  }

  public void SetTopDown(bool theIsTopDown) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SetTopDown(swigCPtr, theIsTopDown);
  }

  public uint TopDownInc() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_TopDownInc(swigCPtr);
  }

  public IntPtr Data() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Data(swigCPtr);
  }

  public IntPtr ChangeData() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ChangeData(swigCPtr);
  }

  /// <summary>
  /// Returns a native pointer to the start of row theRow. There is no bounds check on the managed
  /// side.
  /// </summary>
  public IntPtr Row(uint theRow) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_Row(swigCPtr, theRow);
  }

  public IntPtr ChangeRow(uint theRow) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ChangeRow(swigCPtr, theRow);
  }

  public uint SizePixelBytes() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizePixelBytes__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Static overload that gives the bytes per pixel for any format without needing an instance. The
  /// instance overload above asks the native object for its own format's size.
  /// </summary>
  public static uint SizePixelBytes(Image_Format thePixelFormat) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizePixelBytes__SWIG_1((int)thePixelFormat);
  }

  public uint SizeRowBytes() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizeRowBytes(swigCPtr);
  }

  public uint RowExtraBytes() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_RowExtraBytes(swigCPtr);
  }

  public uint MaxRowAligmentBytes() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_MaxRowAligmentBytes(swigCPtr);
  }

  public uint SizeBytes() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_SizeBytes(swigCPtr);
  }

  /// <summary>
  /// Arguments are row then column, the reverse of PixelColor's X-then-Y order. For example,
  /// PixelColor(3, 7) corresponds to RawValue(7, 3).
  /// </summary>
  public IntPtr RawValue(uint theRow, uint theCol) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_RawValue(swigCPtr, theRow, theCol);
  }

  public IntPtr ChangeRawValue(uint theRow, uint theCol) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ChangeRawValue(swigCPtr, theRow, theCol);
  }

  /// <summary>
  /// Wraps the native DownCast result as an owned Image_PixMap, whatever the type of T.
  /// </summary>
  public static Image_PixMap DownCast(OCC.Standard.Standard_Transient T) {
    Image_PixMap ret = new Image_PixMap(OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and declared new, so the compile-time class named in the call chooses which TypeOf
  /// runs.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// Each format constant is fetched from native code as an int and cast to Image_Format. The
  /// values are fixed for the life of the process once static initialisation runs.
  /// </summary>
  public readonly static Image_Format ImgUNKNOWN = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgUNKNOWN_get();
  public readonly static Image_Format ImgGray = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgGray_get();
  public readonly static Image_Format ImgAlpha = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgAlpha_get();
  public readonly static Image_Format ImgRGB = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgRGB_get();
  public readonly static Image_Format ImgBGR = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgBGR_get();
  public readonly static Image_Format ImgRGB32 = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgRGB32_get();
  public readonly static Image_Format ImgBGR32 = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgBGR32_get();
  public readonly static Image_Format ImgRGBA = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgRGBA_get();
  public readonly static Image_Format ImgBGRA = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgBGRA_get();
  public readonly static Image_Format ImgGrayF = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgGrayF_get();
  public readonly static Image_Format ImgAlphaF = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgAlphaF_get();
  public readonly static Image_Format ImgRGBF = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgRGBF_get();
  public readonly static Image_Format ImgBGRF = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgBGRF_get();
  public readonly static Image_Format ImgRGBAF = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgRGBAF_get();
  public readonly static Image_Format ImgBGRAF = (Image_Format)OCC.SWIG.OCCwrapCSharpPINVOKE.Image_PixMap_ImgBGRAF_get();
}

}

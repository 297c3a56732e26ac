/*
 * Wraps a native pixmap that adds image file loading, saving and gamma adjustment on top of
 * Image_PixMap. Every call goes through OCCwrapCSharpPINVOKE, using the native pointer swigCPtr
 * inherited from the base wrapper. The Load, Save and DownCast calls check SWIGPendingException
 * after the native call returns. If an error is pending, they rethrow it as a .NET exception
 * instead of returning. The InitTrash overrides and AdjustGamma return the native result with no
 * such check.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.Image {
public class Image_AlienPixMap : Image_PixMap {
  public Image_AlienPixMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_get_type_name();
  }

  public static bool IsTopDownDefault() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_IsTopDownDefault();
  }
  
  /// <summary>
  /// Creates a fresh native object and passes true as cMemoryOwn, marking this wrapper as the owner
  /// of that object.
  /// </summary>
  public Image_AlienPixMap() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Image_AlienPixMap(), true) {
  }

  /// <summary>
  /// Loads from a file name. The bool result comes straight from native code, and a pending native
  /// exception is thrown before it is returned.
  /// </summary>
  public bool Load(OCC.TCollection.TCollection_AsciiString theFileName) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_Load__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theFileName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads from an already opened native stream. The file name is passed along with the stream, not
  /// opened here.
  /// </summary>
  public bool Load(OCC.SWIG.SWIGTYPE_p_std__istream theStream, OCC.TCollection.TCollection_AsciiString theFileName) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_Load__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_std__istream.getCPtr(theStream), OCC.TCollection.TCollection_AsciiString.getCPtr(theFileName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The buffer pointer is wrapped in a HandleRef with a null wrapper, so nothing on the managed
  /// side keeps the memory alive. The caller must keep theLength readable bytes valid until the
  /// call returns.
  /// </summary>
  public bool Load(IntPtr theData, uint theLength, OCC.TCollection.TCollection_AsciiString theFileName) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_Load__SWIG_2(swigCPtr, new HandleRef(null, theData), theLength, OCC.TCollection.TCollection_AsciiString.getCPtr(theFileName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Save(OCC.TCollection.TCollection_AsciiString theFileName) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_Save(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theFileName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base InitTrash so that calls made through an Image_PixMap reference reach the
  /// Image_AlienPixMap native entry point. Unlike Load, it does not check for a pending exception.
  /// </summary>
  public override bool InitTrash(OCC.Image.Image_Format thePixelFormat, uint theSizeX, uint theSizeY, uint theSizeRowBytes) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_InitTrash__SWIG_0(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY, theSizeRowBytes);
  }

  /// <summary>
  /// Overload without a row size. It maps to a separate native entry point rather than passing a
  /// default value from C#.
  /// </summary>
  public override bool InitTrash(OCC.Image.Image_Format thePixelFormat, uint theSizeX, uint theSizeY) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_InitTrash__SWIG_1(swigCPtr, (int)thePixelFormat, theSizeX, theSizeY);
  }

  public bool AdjustGamma(double theGammaCorr) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_AdjustGamma(swigCPtr, theGammaCorr);
  }

  /// <summary>
  /// The returned wrapper is built with cMemoryOwn set to true, whatever T is.
  /// </summary>
  public static Image_AlienPixMap DownCast(OCC.Standard.Standard_Transient T) {
    Image_AlienPixMap ret = new Image_AlienPixMap(OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared static and new, so the Standard_Type returned depends on the compile-time class named
  /// in the call, not on the runtime object.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Image_AlienPixMap_TypeOf(), true);
    return ret;
  }
}

}

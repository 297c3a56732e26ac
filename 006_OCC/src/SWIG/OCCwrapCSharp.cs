/*
 * Exposes free native functions and native constants as static members. Each method converts its
 * wrapper arguments to native handles with the matching getCPtr and calls one native entry point.
 * Any object that comes back is wrapped as owned by its new wrapper. The static readonly fields
 * are filled from native getters during class initialization, so the first read of any of them
 * needs the native library to load.
 */
namespace OCC.SWIG {
using System;

public class OCCwrapCSharp {

  /// <summary>
  /// The HashCode overloads differ only in argument type, and each maps to a distinct native entry
  /// point. C# overload resolution, based on the static type of the argument, therefore decides
  /// which native hash runs.
  /// </summary>
  public static int HashCode(OCC.Standard.Standard_Transient theTransientObject, int theUpperBound) {
    return OCCwrapCSharpPINVOKE.HashCode__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(theTransientObject), theUpperBound);
  }

  public static int HashCode(OCC.TCollection.TCollection_ExtendedString theExtendedString, int theUpperBound) {
    int ret = OCCwrapCSharpPINVOKE.HashCode__SWIG_1(OCC.TCollection.TCollection_ExtendedString.getCPtr(theExtendedString), theUpperBound);
    // A pending native exception is thrown before the value is returned, so the caller never
    // receives a hash from a failed call.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Message.Message_Messenger Message_EndLine(OCC.Message.Message_Messenger theMessenger) {
    // Because the messenger's pointer is taken through Standard_Transient.getCPtr, the accessor of
    // its base type, a null messenger becomes a null pointer. The result is wrapped as a new
    // owning Message_Messenger.
    OCC.Message.Message_Messenger ret = new OCC.Message.Message_Messenger(OCCwrapCSharpPINVOKE.Message_EndLine(OCC.Standard.Standard_Transient.getCPtr(theMessenger)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int HashCode(OCC.TopLoc.TopLoc_Location theLocation, int theUpperBound) {
    int ret = OCCwrapCSharpPINVOKE.HashCode__SWIG_2(OCC.TopLoc.TopLoc_Location.getCPtr(theLocation), theUpperBound);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int HashCode(OCC.TopoDS.TopoDS_Shape theShape, int theUpperBound) {
    int ret = OCCwrapCSharpPINVOKE.HashCode__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), theUpperBound);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Graphic3d.Graphic3d_Vec3d Transform(OCC.gp.gp_Trsf theTrsf, OCC.Graphic3d.Graphic3d_Vec3d theVec) {
    // Both arguments cross as handles, and the returned vector is a new native object owned by the
    // result wrapper.
    OCC.Graphic3d.Graphic3d_Vec3d ret = new OCC.Graphic3d.Graphic3d_Vec3d(OCCwrapCSharpPINVOKE.Transform(OCC.gp.gp_Trsf.getCPtr(theTrsf), OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(theVec)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Field initializers run in the order written, each calling its native getter once. An exception
  /// from any getter surfaces as a TypeInitializationException and leaves the class unusable for
  /// the rest of the process.
  /// </summary>
  public static readonly int OCC_VERSION_MAJOR = OCCwrapCSharpPINVOKE.OCC_VERSION_MAJOR_get();
  public static readonly int OCC_VERSION_MINOR = OCCwrapCSharpPINVOKE.OCC_VERSION_MINOR_get();
  public static readonly int OCC_VERSION_MAINTENANCE = OCCwrapCSharpPINVOKE.OCC_VERSION_MAINTENANCE_get();
  public static readonly double OCC_VERSION = OCCwrapCSharpPINVOKE.OCC_VERSION_get();
  /// <summary>
  /// Strings are converted once at initialization; later reads return the same .NET string.
  /// </summary>
  public static readonly string OCC_VERSION_STRING = OCCwrapCSharpPINVOKE.OCC_VERSION_STRING_get();
  public static readonly string OCC_VERSION_COMPLETE = OCCwrapCSharpPINVOKE.OCC_VERSION_COMPLETE_get();
  public static readonly string OCC_VERSION_STRING_EXT = OCCwrapCSharpPINVOKE.OCC_VERSION_STRING_EXT_get();
  public static readonly int OCC_VERSION_HEX = OCCwrapCSharpPINVOKE.OCC_VERSION_HEX_get();
  /// <summary>
  /// Each value is a readonly copy taken at initialization, so a native change made later would not
  /// be seen here.
  /// </summary>
  public static readonly int Standard_GUID_SIZE = OCCwrapCSharpPINVOKE.Standard_GUID_SIZE_get();
  public static readonly int Standard_GUID_SIZE_ALLOC = OCCwrapCSharpPINVOKE.Standard_GUID_SIZE_ALLOC_get();
  public static readonly int Font_FontAspect_NB = OCCwrapCSharpPINVOKE.Font_FontAspect_NB_get();
  public static readonly int Graphic3d_TypeOfReflection_NB = OCCwrapCSharpPINVOKE.Graphic3d_TypeOfReflection_NB_get();
  public static readonly int Graphic3d_TypeOfShadingModel_NB = OCCwrapCSharpPINVOKE.Graphic3d_TypeOfShadingModel_NB_get();
  public static readonly int Graphic3d_TextureUnit_NB = OCCwrapCSharpPINVOKE.Graphic3d_TextureUnit_NB_get();
  /// <summary>
  /// Each layer id is read on its own from native code; nothing in this class relates these values
  /// to each other.
  /// </summary>
  public static readonly int Graphic3d_ZLayerId_UNKNOWN = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_UNKNOWN_get();
  public static readonly int Graphic3d_ZLayerId_Default = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_Default_get();
  public static readonly int Graphic3d_ZLayerId_Top = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_Top_get();
  public static readonly int Graphic3d_ZLayerId_Topmost = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_Topmost_get();
  public static readonly int Graphic3d_ZLayerId_TopOSD = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_TopOSD_get();
  public static readonly int Graphic3d_ZLayerId_BotOSD = OCCwrapCSharpPINVOKE.Graphic3d_ZLayerId_BotOSD_get();
  /// <summary>
  /// The last initializer; a new constant added below it is read after all of the ones above.
  /// </summary>
  public static readonly int Graphic3d_TypeOfLightSource_NB = OCCwrapCSharpPINVOKE.Graphic3d_TypeOfLightSource_NB_get();
}

}

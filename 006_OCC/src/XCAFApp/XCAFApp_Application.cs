namespace OCC.XCAFApp {
using System;
using OCC.SWIG;

/// <summary>
///The CAF application which manages the OCAF document containing shapes,
/// colors, layers, validation properties, etc.
/// The Application Framework (OC.AF)is a general services framework for
/// constructing and manipulating application data
/// You can use this class as such or create your own application type;
/// instantiate documents in response to a New or Open operation.
/// </summary>
public class XCAFApp_Application : OCC.TDocStd.TDocStd_Application {
  public XCAFApp_Application(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this application wrapper adds no disposal work beyond its base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns application instance
  /// </summary>
  public static XCAFApp_Application GetApplication() {
    // Each call builds a new owning wrapper around the native application instance; disposing one
    // wrapper does not stop later calls from returning the instance again.
    XCAFApp_Application ret = new XCAFApp_Application(OCCwrapCSharpPINVOKE.XCAFApp_Application_GetApplication(), true);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.XCAFApp_Application_get_type_name();
  }

  public static XCAFApp_Application DownCast(OCC.Standard.Standard_Transient T) {
    // As with the other DownCast methods, a failed native cast still yields an owning wrapper that
    // must be checked before use.
    XCAFApp_Application ret = new XCAFApp_Application(OCCwrapCSharpPINVOKE.XCAFApp_Application_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.XCAFApp_Application_TypeOf(), true);
    return ret;
  }

}

}

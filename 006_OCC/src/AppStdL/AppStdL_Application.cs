/*
 * Managed wrapper for a native AppStdL_Application: the parameterless constructor creates the
 * native object and keeps ownership of it, while DownCast and TypeOf wrap native pointers returned
 * by OCCwrapCSharpPINVOKE, also with ownership set to true.
 */
namespace OCC.AppStdL {
using System;

public class AppStdL_Application : OCC.TDocStd.TDocStd_Application {
  public AppStdL_Application(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AppStdL_Application_get_type_name();
  }

  public static AppStdL_Application DownCast(OCC.Standard.Standard_Transient T) {
    AppStdL_Application ret = new AppStdL_Application(OCC.SWIG.OCCwrapCSharpPINVOKE.AppStdL_Application_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    // The native downcast may leave an error pending, and it is rethrown here as a managed
    // exception only after the wrapper has already been built.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AppStdL_Application_TypeOf(), true);
  }

  public AppStdL_Application() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AppStdL_Application(), true) {
  }

}

}

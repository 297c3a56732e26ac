/*
 * Wraps a native IGES controller for managed code. Both public constructors create the native
 * object through the platform-invoke layer and pass the base wrapper an ownership flag of true.
 * Static members reach the native type name, the type descriptor and a class-level Init call
 * without an instance. DownCast rewraps any transient handle as this type and rethrows native
 * errors queued during that call.
 */
namespace OCC.IGESControl {
    using System;

/**
*Controller for IGES Norm
*/public class IGESControl_Controller : OCC.XSControl.XSControl_Controller {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper is responsible for
  /// the native object's lifetime.
  /// </summary>
  public IGESControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
/**
*Creates a IGES Controller
*/
  public IGESControl_Controller(bool modefnes) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESControl_Controller__SWIG_0(modefnes), true) {
  }

  /// <summary>
  /// Uses the parameterless native constructor, and the true flag makes this wrapper own the new
  /// object.
  /// </summary>
  public IGESControl_Controller() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESControl_Controller__SWIG_1(), true) {
  }

  /// <summary>
  /// Static native call whose boolean result comes back unchanged; no instance is needed.
  /// </summary>
  public static bool Init() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Controller_Init();
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Controller_get_type_name();
  }

  /// <summary>
  /// Wraps T's downcast native pointer as owned, then checks for a pending native exception and
  /// throws it in place of returning the wrapper.
  /// </summary>
  public static IGESControl_Controller DownCast(OCC.Standard.Standard_Transient T) {
    IGESControl_Controller ret = new IGESControl_Controller(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Controller_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call allocates a new owning wrapper around the native type descriptor.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Controller_TypeOf(), true);
  }

}
}

/*
 * Exposes a native STEP controller to C# through SWIG P/Invoke calls. Each instance wraps a native
 * pointer plus an ownership flag handed to the base class, and the static members query or
 * initialise the native class without needing an instance.
 */
namespace OCC.STEPControl {
    using System;
    
public class STEPControl_Controller : OCC.XSControl.XSControl_Controller {
  public STEPControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
    
  }
  

  private void ensureTransientInheritance() {
  checkTransientInheritance();
  
  }

  /// <summary>
  /// Creates a new native controller and passes true for ownership, so this wrapper is the one
  /// responsible for releasing it.
  /// </summary>
  public STEPControl_Controller() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_STEPControl_Controller(), true) {
  }

  public static bool Init() { return OCC.SWIG.OCCwrapCSharpPINVOKE.STEPControl_Controller_Init(); }
  public static new string get_type_name() { return OCC.SWIG.OCCwrapCSharpPINVOKE.STEPControl_Controller_get_type_name(); }
  public new static STEPControl_Controller DownCast(OCC.Standard.Standard_Transient T) {
    STEPControl_Controller ret = new STEPControl_Controller(OCC.SWIG.OCCwrapCSharpPINVOKE.STEPControl_Controller_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.STEPControl_Controller_TypeOf(), true);
    return ret;
  }

}

}

namespace OCC {
namespace D3DHost {
using System;

/// <summary>
///  Implementation of graphic driver based on Direct3D 9.
/// </summary>
public class D3DHost_GraphicDriver : OCC.OpenGl.OpenGl_GraphicDriver {
  /// <summary>
  /// Wraps an existing native handle; when cMemoryOwn is true this wrapper takes ownership and
  /// releases the native object on dispose.
  /// </summary>
  public D3DHost_GraphicDriver(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance();

  }
  
  /// <summary>
  /// Creates an instance of D3D driver.
  /// </summary>
  public D3DHost_GraphicDriver() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_D3DHost_GraphicDriver(), true) {
  }

  
  /// <summary>
  /// ! Returns the type name defined for the current class.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.D3DHost_GraphicDriver_get_type_name();
  }

  
  /// <summary>
  /// ! Returns downcasted handle to D3DHost_GraphicDriver.
  /// </summary>
  public static D3DHost_GraphicDriver DownCast(OCC.Standard.Standard_Transient T) {
    // The wrapper is created with ownership even when the native downcast yields no object, so
    // callers must check the result before use.
    D3DHost_GraphicDriver ret = new D3DHost_GraphicDriver(OCC.SWIG.OCCwrapCSharpPINVOKE.D3DHost_GraphicDriver_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    // Errors raised on the native side are queued rather than thrown there; this rethrows them in
    // managed code before the result is used.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// ! Returns the type info.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf so each wrapper reports its own native type descriptor.
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.D3DHost_GraphicDriver_TypeOf(), true);
  }

}

}
}

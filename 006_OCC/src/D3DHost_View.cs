namespace OCC {
namespace D3DHost {
using System;

/// <summary>
///  Context depended OpenGL view implementation supporting batched Direct3D rendering.
/// </summary>
public class D3DHost_View : OCC.OpenGl.OpenGl_View {
  /// <summary>
  /// Wraps an existing native view handle; cMemoryOwn decides whether disposing this wrapper
  /// releases the native view.
  /// </summary>
  public D3DHost_View(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance();

  }
  
  /// <summary>
  /// Returns the Direct3D 9 color surface.
  /// </summary>
  public nint D3dColorSurface() {
    // Returns a raw native pointer with no managed wrapper, so this view must stay alive while the
    // surface is in use.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.D3DHost_View_D3dColorSurface(swigCPtr);
  }

  
  /// <summary>
  /// Creates new Direct3D view.
  /// </summary>
  public D3DHost_View(OCC.Graphic3d.Graphic3d_StructureManager theMgr, D3DHost_GraphicDriver theDriver, OCC.OpenGl.OpenGl_Caps theCaps, OCC.OpenGl.OpenGl_StateCounter theCounter) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_D3DHost_View(OCC.Standard.Standard_Transient.getCPtr(theMgr), OCC.Standard.Standard_Transient.getCPtr(theDriver), OCC.Standard.Standard_Transient.getCPtr(theCaps), OCC.OpenGl.OpenGl_StateCounter.getCPtr(theCounter)), true) {
    // Native constructor errors are deferred until here and rethrown, so a failed construction
    // never returns silently.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// ! Returns downcasted handle to D3DHost_View.
  /// </summary>
  public static D3DHost_View DownCast(OCC.Standard.Standard_Transient T) {
    // The wrapper always owns the result, even when the handle does not match this type and the
    // native downcast yields nothing.
    D3DHost_View ret = new D3DHost_View(OCC.SWIG.OCCwrapCSharpPINVOKE.D3DHost_View_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// ! Returns the type info.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf so callers receive this class's native type descriptor.
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.D3DHost_View_TypeOf(), true);
  }

}

}
}

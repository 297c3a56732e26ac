/*
 * Wraps a native bounded surface between Geom_Surface and Geom_BezierSurface. It adds only
 * type-name, downcast and type-descriptor access through the PINVOKE layer.
 */
namespace OCC.Geom {
using System;

public class Geom_BoundedSurface : Geom_Surface {
  public Geom_BoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BoundedSurface_get_type_name();
  }

  /// <summary>
  /// Same order as the curve downcast: wrap the result with ownership, then rethrow any pending
  /// native error.
  /// </summary>
  public static Geom_BoundedSurface DownCast(OCC.Standard.Standard_Transient T) {
    Geom_BoundedSurface ret = new Geom_BoundedSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BoundedSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_BoundedSurface_TypeOf(), true);
  }

}

}

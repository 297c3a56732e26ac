/*
 * Wraps a native grid object in a C# class. Each method passes swigCPtr, the handle held by the
 * Standard_Transient base, to a matching entry point in OCCwrapCSharpPINVOKE. Origin, rotation
 * angle, colors, draw mode, display state and activation state all live on the native side, so the
 * setters and getters here act on one shared native object. After the calls that can raise a
 * native error, the code checks SWIGPendingException and rethrows the error as a managed
 * exception. The other calls do no such check.
 */
using System;

namespace OCC.Aspect
{
public class Aspect_Grid : OCC.Standard.Standard_Transient {
  /// <summary>
  /// cMemoryOwn is handed to the base and tells it whether this wrapper owns the native pointer it
  /// holds.
  /// </summary>
  public Aspect_Grid(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_get_type_name();
  }

  /// <summary>
  /// Only the native pointers of the two colors are passed, taken through getCPtr.
  /// </summary>
  public virtual void SetColors(Quantity.Quantity_Color aColor, Quantity.Quantity_Color aTenthColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_SetColors(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(aColor), OCC.Quantity.Quantity_Color.getCPtr(aTenthColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X and Y are the input point, and the native result comes back through the gridX and gridY
  /// refs.
  /// </summary>
  public virtual void Compute(double X, double Y, ref double gridX, ref double gridY) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_Compute(swigCPtr, X, Y, ref gridX, ref gridY);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Display() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_Display(swigCPtr);
  }

  public virtual void Erase() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_Erase(swigCPtr);
  }

  public virtual bool IsDisplayed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_IsDisplayed(swigCPtr);
  }

  public virtual void Init() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_Init(swigCPtr);
  }

  public void SetXOrigin(double anOrigin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_SetXOrigin(swigCPtr, anOrigin);
  }

  public void SetYOrigin(double anOrigin) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_SetYOrigin(swigCPtr, anOrigin);
  }

  public void SetRotationAngle(double anAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_SetRotationAngle(swigCPtr, anAngle);
  }

  public void Rotate(double anAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_Rotate(swigCPtr, anAngle);
  }

  public void Translate(double aDx, double aDy) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_Translate(swigCPtr, aDx, aDy);
  }

  /// <summary>
  /// Hit reports its result through refs in the same way as Compute, and it also rethrows any
  /// pending native error.
  /// </summary>
  public void Hit(double X, double Y, ref double gridX, ref double gridY) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_Hit(swigCPtr, X, Y, ref gridX, ref gridY);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Activate() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_Activate(swigCPtr);
  }

  public void Deactivate() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_Deactivate(swigCPtr);
  }

  public double XOrigin() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_XOrigin(swigCPtr);
  }

  public double YOrigin() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_YOrigin(swigCPtr);
  }

  public double RotationAngle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_RotationAngle(swigCPtr);
  }

  public bool IsActive() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_IsActive(swigCPtr);
  }

  /// <summary>
  /// The ref modifiers are never used to reassign aColor or aTenthColor here. Only their native
  /// pointers are passed, so any result can reach the caller only through the color objects already
  /// held.
  /// </summary>
  public void Colors(ref Quantity.Quantity_Color aColor, ref Quantity.Quantity_Color aTenthColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_Colors(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(aColor), OCC.Quantity.Quantity_Color.getCPtr(aTenthColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as its int value, and DrawMode casts the int back, even when no named member
  /// matches it.
  /// </summary>
  public void SetDrawMode(Aspect_GridDrawMode aDrawMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_SetDrawMode(swigCPtr, (int)aDrawMode);
  }

  public Aspect_GridDrawMode DrawMode() {
    return (Aspect_GridDrawMode)OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_DrawMode(swigCPtr);
  }

  /// <summary>
  /// The returned pointer is wrapped in a new owning Aspect_Grid before the pending-error check. If
  /// an error is pending, that wrapper is dropped and the exception is thrown instead.
  /// </summary>
  public static new Aspect_Grid DownCast(OCC.Standard.Standard_Transient T) {
    Aspect_Grid ret = new Aspect_Grid(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning Standard_Type wrapper around the native type pointer.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Grid_TypeOf(), true);
  }

}
}

/*
 * Wraps a native Aspect_Window held through swigCPtr: each instance method forwards that pointer
 * and its arguments to an OCCwrapCSharpPINVOKE entry point and converts the result, casting ints
 * to enums or wrapping returned pointers in new objects with ownership set to true. Methods that
 * take object or ref arguments check SWIGPendingException after the call and rethrow any pending
 * native error as a managed exception.
 */
namespace OCC.Aspect {
using System;

public class Aspect_Window : OCC.Standard.Standard_Transient {
  public Aspect_Window(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// The four SetBackground overloads differ only in which native entry point they call, chosen by
  /// argument type; each passes the wrapped objects' native pointers via getCPtr.
  /// </summary>
  public void SetBackground(Aspect_Background ABack) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetBackground__SWIG_0(swigCPtr, Aspect_Background.getCPtr(ABack));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackground(OCC.Quantity.Quantity_Color color) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetBackground__SWIG_1(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(color));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackground(Aspect_GradientBackground ABackground) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetBackground__SWIG_2(swigCPtr, Aspect_GradientBackground.getCPtr(ABackground));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackground(OCC.Quantity.Quantity_Color theFirstColor, OCC.Quantity.Quantity_Color theSecondColor, Aspect_GradientFillMethod theFillMethod) {
    // The gradient fill method enum crosses the native boundary as its int value.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetBackground__SWIG_3(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theFirstColor), OCC.Quantity.Quantity_Color.getCPtr(theSecondColor), (int)theFillMethod);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the setters above, Map and Unmap do not check for a pending native exception after the
  /// call.
  /// </summary>
  public virtual void Map() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Map(swigCPtr);
  }

  public virtual void Unmap() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Unmap(swigCPtr);
  }

  /// <summary>
  /// The native int result is cast to Aspect_TypeOfResize without any range check.
  /// </summary>
  public virtual Aspect_TypeOfResize DoResize() {
    return (Aspect_TypeOfResize)OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_DoResize(swigCPtr);
  }

  public virtual bool DoMapping() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_DoMapping(swigCPtr);
  }

  /// <summary>
  /// Returns a new wrapper with ownership set to true over the native pointer returned for the
  /// background.
  /// </summary>
  public Aspect_Background Background() {
    return new Aspect_Background(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Background(swigCPtr), true);
  }

  public Aspect_FillMethod BackgroundFillMethod() {
    return (Aspect_FillMethod)OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_BackgroundFillMethod(swigCPtr);
  }

  public Aspect_GradientBackground GradientBackground() {
    return new Aspect_GradientBackground(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_GradientBackground(swigCPtr), true);
  }

  public virtual bool IsMapped() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_IsMapped(swigCPtr);
  }

  public bool IsVirtual() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_IsVirtual(swigCPtr);
  }

  public void SetVirtual(bool theVirtual) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetVirtual(swigCPtr, theVirtual);
  }

  public virtual double Ratio() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Ratio(swigCPtr);
  }

  /// <summary>
  /// The ints are passed by reference so the native side can return the position through them; a
  /// pending native error is thrown afterwards.
  /// </summary>
  public virtual void Position(ref int X1, ref int Y1, ref int X2, ref int Y2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Position(swigCPtr, ref X1, ref Y1, ref X2, ref Y2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and Height come back by reference the same way as in Position.
  /// </summary>
  public virtual void Size(ref int Width, ref int Height) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Size(swigCPtr, ref Width, ref Height);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handle is returned as a raw IntPtr with no wrapper, so nothing in this class owns or
  /// releases it.
  /// </summary>
  public virtual IntPtr NativeHandle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_NativeHandle(swigCPtr);
  }

  public virtual IntPtr NativeParentHandle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_NativeParentHandle(swigCPtr);
  }

  public virtual void SetTitle(OCC.TCollection.TCollection_AsciiString theTitle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetTitle(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theTitle));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The display connection is passed through Standard_Transient.getCPtr, the base class pointer
  /// lookup, rather than a lookup on Aspect_DisplayConnection itself.
  /// </summary>
  public virtual void InvalidateContent(Aspect_DisplayConnection theDisp) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_InvalidateContent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDisp));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_get_type_name();
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns with ownership set to true, then throws any
  /// pending native error.
  /// </summary>
  public static Aspect_Window DownCast(OCC.Standard.Standard_Transient T) {
    Aspect_Window ret = new Aspect_Window(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native type descriptor for Aspect_Window.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_TypeOf(), true);
  }

}

}

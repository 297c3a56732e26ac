/*
 * Wraps a platform window for the viewer. The window is either created from a title, window class,
 * style, pixel rectangle and optional background colour, parent, menu and client data, or adopted
 * from an existing handle. Every instance member forwards to OCCwrapCSharpPINVOKE with swigCPtr as
 * the receiver, and static helpers translate raw key codes and mouse state into Aspect key and
 * flag types without needing a window. A member checks SWIGPendingException and rethrows exactly
 * when one of its arguments is a string or a wrapped object. Members taking only integers, raw
 * handles or nothing do not check.
 */
namespace OCC.WNT {
using System;
using OCC.Aspect;
using OCC.Quantity;
using OCC.Standard;
using OCC.SWIG;

/**
 * <p>WNT_Window is used to create a basic WNT window.</p>
 */
public class WNT_Window : Aspect_Window {
  /// <param name="cPtr">For internal use</param>
  public WNT_Window(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>Platform-specific conversion of WParam into Aspect_VKey.</summary>
  public static SWIGTYPE_p_Aspect_VKey VirtualKeyFromNative(int theKey) {
	// The int key code goes straight across and the result is wrapped with ownership, so each call
	// allocates a new Aspect_VKey wrapper. No exception check follows.
	return new SWIGTYPE_p_Aspect_VKey(OCCwrapCSharpPINVOKE.WNT_Window_VirtualKeyFromNative(theKey), true);
  }

  /// <summary>Helper function to detect mouse keys.</summary>
  public static SWIGTYPE_p_Aspect_VKeyFlags MouseKeyFlagsFromEvent(SWIGTYPE_p_WPARAM theKeys) {
	// The WPARAM wrapper is passed by pointer and the returned flags wrapper owns its pointer. A
	// pending exception raised during conversion is rethrown here.
	SWIGTYPE_p_Aspect_VKeyFlags ret = new SWIGTYPE_p_Aspect_VKeyFlags(OCCwrapCSharpPINVOKE.WNT_Window_MouseKeyFlagsFromEvent(SWIGTYPE_p_WPARAM.getCPtr(theKeys)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>Helper function to detect mouse keys.</summary>
  public static SWIGTYPE_p_Aspect_VKeyMouse MouseButtonsFromEvent(SWIGTYPE_p_WPARAM theKeys) {
	SWIGTYPE_p_Aspect_VKeyMouse ret = new SWIGTYPE_p_Aspect_VKeyMouse(OCCwrapCSharpPINVOKE.WNT_Window_MouseButtonsFromEvent(SWIGTYPE_p_WPARAM.getCPtr(theKeys)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>Helper function to detect mouse keys.</summary>
  public static SWIGTYPE_p_Aspect_VKeyFlags MouseKeyFlagsAsync() {
	// This takes no event argument, so unlike MouseKeyFlagsFromEvent its result does not come from
	// caller-supplied message data.
	return new SWIGTYPE_p_Aspect_VKeyFlags(OCCwrapCSharpPINVOKE.WNT_Window_MouseKeyFlagsAsync(), true);
  }

  /// <summary>Helper function to detect mouse keys.</summary>
  public static SWIGTYPE_p_Aspect_VKeyMouse MouseButtonsAsync() {
	return new SWIGTYPE_p_Aspect_VKeyMouse(OCCwrapCSharpPINVOKE.WNT_Window_MouseButtonsAsync(), true);
  }

  /// <summary>
  /// theBackColor is cast to int for marshalling, and theParent, theMenu and theClientStruct are
  /// passed as raw IntPtr values with no wrapping.
  /// </summary>
  public WNT_Window(String theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity_NameOfColor theBackColor, global::System.IntPtr theParent, global::System.IntPtr theMenu, global::System.IntPtr theClientStruct) : this(OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_0(theTitle, Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent, theMenu, theClientStruct), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload drops the last argument of the one before it and calls a separate entry
  /// point. Whatever default fills the missing value is chosen on the other side of the call.
  /// </summary>
  public WNT_Window(String theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity_NameOfColor theBackColor, global::System.IntPtr theParent, global::System.IntPtr theMenu) : this(OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_1(theTitle, Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent, theMenu), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_Window(String theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity_NameOfColor theBackColor, global::System.IntPtr theParent) : this(OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_2(theTitle, Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_Window(String theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity_NameOfColor theBackColor) : this(OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_3(theTitle, Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form omits the background colour as well as the parent, menu and client data.
  /// </summary>
  public WNT_Window(String theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight) : this(OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_4(theTitle, Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Creates by reference a window defined by its hWindow identificator.</summary>
  public WNT_Window(global::System.IntPtr aHandle, Quantity_NameOfColor aBackColor) : this(OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_5(aHandle, (int)aBackColor), true) {
  }

  /// <summary>Creates by reference a window defined by its hWindow identificator.</summary>
  public WNT_Window(global::System.IntPtr aHandle) : this(OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_6(aHandle), true) {
  }

  /// <summary>
  /// The cursor handle is passed through as a raw IntPtr, and no pending exception is checked.
  /// </summary>
  public void SetCursor(global::System.IntPtr aCursor) {
    OCCwrapCSharpPINVOKE.WNT_Window_SetCursor(swigCPtr, aCursor);
  }

  public override void Map() {
    OCCwrapCSharpPINVOKE.WNT_Window_Map__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// aMapMode is an int passed unchanged, with no checking on this side. Map() is the override
  /// reachable through Aspect_Window references.
  /// </summary>
  public void Map(int aMapMode) {
    OCCwrapCSharpPINVOKE.WNT_Window_Map__SWIG_1(swigCPtr, aMapMode);
  }

  /// <summary>
  /// The four ints go straight across, and this side neither orders nor validates them.
  /// </summary>
  public void SetPos(int X, int Y, int X1, int Y1) {
    OCCwrapCSharpPINVOKE.WNT_Window_SetPos(swigCPtr, X, Y, X1, Y1);
  }

  /// <summary>
  /// The raw handle is returned without wrapping, so nothing here takes ownership of it and no
  /// Dispose applies to the result.
  /// </summary>
  public global::System.IntPtr HWindow() {
    global::System.IntPtr ret = OCCwrapCSharpPINVOKE.WNT_Window_HWindow(swigCPtr);
    return ret;
  }

  public global::System.IntPtr HParentWindow() {
    global::System.IntPtr ret = OCCwrapCSharpPINVOKE.WNT_Window_HParentWindow(swigCPtr);
    return ret;
  }

  public override void InvalidateContent(Aspect_DisplayConnection theDisp) {
    // This override checks for a pending exception because it passes a wrapped display connection.
    // The parameterless overload below does not check.
    OCCwrapCSharpPINVOKE.WNT_Window_InvalidateContent__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theDisp));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InvalidateContent() {
    OCCwrapCSharpPINVOKE.WNT_Window_InvalidateContent__SWIG_1(swigCPtr);
  }

  public static new String get_type_name() {
    String ret = OCCwrapCSharpPINVOKE.WNT_Window_get_type_name();
    return ret;
  }

  public static new WNT_Window DownCast(Standard_Transient T) {
    // The result is wrapped with ownership true, like a constructed window.
    WNT_Window ret = new WNT_Window(OCCwrapCSharpPINVOKE.WNT_Window_DownCast(Standard_Transient.getCPtr(T)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.WNT_Window_TypeOf(), true);
    return ret;
  }

}

}

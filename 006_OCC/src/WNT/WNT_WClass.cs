namespace OCC.WNT {
using System;
using OCC.SWIG;

/// <summary>
///Describes a WNT Class with the following properties:
/// WndProc is a pointer to a Windows procedure. The parameters of
/// this procedure are explained in the documentation of the Win32 sdk.
/// Name is the name of the class.
/// Instance is an identifier of type inst or instance for the Class.
/// </summary>
public class WNT_WClass : OCC.Standard.Standard_Transient {
  public WNT_WClass(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Defines a WNT Class.
  /// It is defined by its Name, its winproc fuction (a Windows procedure)
  /// to process the user's actions (for instance resizing the window),
  /// a style (some Windows styles are given in the Cdl File).
  /// theName contains the name of the function
  /// as well as using Prefix,
  /// as well as using Alias,
  /// theClassExtra and theWindowExtra are the number of extra bytes that must be allocated for the Class.
  /// theMenuName is the name of the Menu to be loaded by Windows,
  /// theCursor identifies the Cursor,
  /// and theIcon holds the icon of the window.
  /// </summary>
  public WNT_WClass(OCC.TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle, int theClassExtra, int theWindowExtra, IntPtr theCursor, IntPtr theIcon, OCC.TCollection.TCollection_AsciiString theMenuName) : this(OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_0(OCC.TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle, theClassExtra, theWindowExtra, theCursor, theIcon, OCC.TCollection.TCollection_AsciiString.getCPtr(theMenuName)), true) {
    
    // The native constructor may queue an exception; it is rethrown only after the chained
    // constructor has built the wrapper, so a failure surfaces here rather than at first use.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full constructor without a menu name; the native side supplies the remaining
  /// value.
  /// </summary>
  public WNT_WClass(OCC.TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle, int theClassExtra, int theWindowExtra, IntPtr theCursor, IntPtr theIcon) : this(OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_1(OCC.TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle, theClassExtra, theWindowExtra, theCursor, theIcon), true) {
    
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both icon and menu name; only the leading parameters are forwarded.
  /// </summary>
  public WNT_WClass(OCC.TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle, int theClassExtra, int theWindowExtra, IntPtr theCursor) : this(OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_2(OCC.TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle, theClassExtra, theWindowExtra, theCursor), true) {
    
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards name, window procedure, style and both extra-byte counts; cursor, icon and menu come
  /// from the native defaults.
  /// </summary>
  public WNT_WClass(OCC.TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle, int theClassExtra, int theWindowExtra) : this(OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_3(OCC.TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle, theClassExtra, theWindowExtra), true) {
    
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only the class extra-byte count; the window extra-byte count is left to the native
  /// default.
  /// </summary>
  public WNT_WClass(OCC.TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle, int theClassExtra) : this(OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_4(OCC.TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle, theClassExtra), true) {
    
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form: name, window procedure and style; every later parameter takes the native
  /// default.
  /// </summary>
  public WNT_WClass(OCC.TCollection.TCollection_AsciiString theClassName, IntPtr theWndProc, uint theStyle) : this(OCCwrapCSharpPINVOKE.new_WNT_WClass__SWIG_5(OCC.TCollection.TCollection_AsciiString.getCPtr(theClassName), theWndProc, theStyle), true) {
    
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a pointer to the function characterizing the class.
  /// </summary>
  public IntPtr WndProc() {
    // The pointer is returned as stored; this wrapper does not keep any managed delegate alive, so
    // a delegate passed as theWndProc must be kept reachable by its creator.
    IntPtr ret = OCCwrapCSharpPINVOKE.WNT_WClass_WndProc(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the name of the class.
  /// </summary>
  public OCC.TCollection.TCollection_AsciiString Name() {
    // Returns a new owning string wrapper; changing it does not rename the registered class.
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.WNT_WClass_Name(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the instance of the class.
  /// </summary>
  public IntPtr Instance() {
    // The handle is passed through as an IntPtr without any ownership on the managed side.
    IntPtr ret = OCCwrapCSharpPINVOKE.WNT_WClass_Instance(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.WNT_WClass_get_type_name();
  }

  public static WNT_WClass DownCast(OCC.Standard.Standard_Transient T) {
    // The wrapper is built with ownership true whether or not the cast matched, so check it before
    // calling members.
    WNT_WClass ret = new WNT_WClass(OCCwrapCSharpPINVOKE.WNT_WClass_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.WNT_WClass_TypeOf(), true);
    return ret;
  }

}

}

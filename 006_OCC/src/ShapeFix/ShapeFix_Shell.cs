/*
 * Exposes a native shell-repair object to C# through SWIG-generated P/Invoke calls on the handle
 * swigCPtr. A shell is handed in through the constructor or Init. Perform then runs on that held
 * state without a shape argument. Shell, Shape, NbShells, ErrorFaces and Status read what that run
 * left behind. Calls that pass managed objects check for an exception queued by the native side
 * and rethrow it in C#; the other calls return the native result directly.
 */
using OCC;
using OCC.Standard;
using OCC.ShapeExtend;
using OCC.TopoDS;
using OCC.Message;
using OCC.ShapeFix;
using OCC.SWIG;
using System;

namespace OCC.ShapeFix {
public class ShapeFix_Shell : ShapeFix_Root {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper frees
  /// the native object when it is disposed.
  /// </summary>
  public ShapeFix_Shell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Left empty, so this class adds no cleanup of its own beyond the base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  /// <summary>
  /// Creates a new native object with no shell passed in and takes ownership of it (true).
  /// </summary>
  public ShapeFix_Shell() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Shell__SWIG_0(), true) {
  }

  public ShapeFix_Shell(TopoDS_Shell shape) : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Shell__SWIG_1(TopoDS_Shell.getCPtr(shape)), true) {
    // The native side reports failures by queuing a pending exception rather than throwing across
    // the boundary; this check turns it into a C# exception right after construction.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the shell the native object holds; an instance built with the parameterless
  /// constructor needs this before Perform has anything to work on.
  /// </summary>
  public void Init(TopoDS_Shell shell) {
    OCCwrapCSharpPINVOKE.ShapeFix_Shell_Init(swigCPtr, TopoDS_Shell.getCPtr(shell));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the progress indicator's native pointer through to the native run and returns its
  /// boolean result.
  /// </summary>
  public bool Perform(Message_ProgressIndicator theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shell_Perform__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overload above, this one does not check for a pending native exception after the
  /// call.
  /// </summary>
  public bool Perform() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shell_Perform__SWIG_1(swigCPtr);
     return ret;
  }

  /// <summary>
  /// The three overloads differ only in how many flags they pass, and each calls its own native
  /// variant, so whatever the native side uses for omitted flags applies.
  /// </summary>
  public bool FixFaceOrientation(TopoDS_Shell shell, bool isAccountMultiConex, bool NonManifold) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_0(swigCPtr, TopoDS_Shell.getCPtr(shell), isAccountMultiConex, NonManifold);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixFaceOrientation(TopoDS_Shell shell, bool isAccountMultiConex) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_1(swigCPtr, TopoDS_Shell.getCPtr(shell), isAccountMultiConex);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixFaceOrientation(TopoDS_Shell shell) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_2(swigCPtr, TopoDS_Shell.getCPtr(shell));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new managed object that owns it (true), so repeated
  /// calls give separate wrappers.
  /// </summary>
  public TopoDS_Shell Shell() {
    TopoDS_Shell ret = new TopoDS_Shell(OCCwrapCSharpPINVOKE.ShapeFix_Shell_Shell(swigCPtr), true);
    return ret;
  }

  public TopoDS_Shape Shape() {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_Shell_Shape(swigCPtr), true);
     return ret;
  }

  public int NbShells() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shell_NbShells(swigCPtr);
    return ret;
  }

  public TopoDS_Compound ErrorFaces() {
    TopoDS_Compound ret = new TopoDS_Compound(OCCwrapCSharpPINVOKE.ShapeFix_Shell_ErrorFaces(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, so its numeric values must match the native ones.
  /// </summary>
  public bool Status(ShapeExtend_Status status) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shell_Status(swigCPtr, (int)status);
    return ret;
  }

  public ShapeFix_Face FixFaceTool() {
    ShapeFix_Face ret = new ShapeFix_Face(OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceTool(swigCPtr), true);
    return ret;
  }

  public int FixFaceMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceMode(swigCPtr);
    return ret;
  }

  public int FixOrientationMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixOrientationMode(swigCPtr);
    return ret;
  }

  public virtual void SetNonManifoldFlag(bool isNonManifold) {
    OCCwrapCSharpPINVOKE.ShapeFix_Shell_SetNonManifoldFlag(swigCPtr, isNonManifold);
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeFix_Shell_get_type_name();
    return ret;
  }

  /// <summary>
  /// The result is always wrapped as owned (true) whatever the native cast returns, so this method
  /// never returns null on the C# side.
  /// </summary>
  public static ShapeFix_Shell DownCast(Standard_Transient T) {
    ShapeFix_Shell ret = new ShapeFix_Shell(OCCwrapCSharpPINVOKE.ShapeFix_Shell_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_Shell_TypeOf(), true);
    return ret;
  }

}
}

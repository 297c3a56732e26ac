/*
 * Exposes a native solid-repair object to C# via SWIG P/Invoke on swigCPtr, in the same pattern as
 * ShapeFix_Shell. A solid is given through the constructor or Init, Perform runs on that held
 * state, and Solid, Shape and Status read the outcome. FixShellTool hands out the shell fixer as a
 * ShapeFix_Shell wrapper, and the mode getters report native settings as an int or a bool. Calls
 * that pass managed objects rethrow pending native exceptions.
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
public class ShapeFix_Solid : ShapeFix_Root {
  public ShapeFix_Solid(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  public ShapeFix_Solid() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Solid__SWIG_0(), true) {
  }

  public ShapeFix_Solid(TopoDS_Solid solid) : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Solid__SWIG_1(TopoDS_Solid.getCPtr(solid)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init and both Perform overloads are virtual here, so a subclass can override them; in
  /// ShapeFix_Shell they are not virtual.
  /// </summary>
  public virtual void Init(TopoDS_Solid solid) {
    OCCwrapCSharpPINVOKE.ShapeFix_Solid_Init(swigCPtr, TopoDS_Solid.getCPtr(solid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Perform(Message_ProgressIndicator theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Solid_Perform__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overload with a progress indicator, this one skips the pending-exception check.
  /// </summary>
  public virtual bool Perform() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Solid_Perform__SWIG_1(swigCPtr);
     return ret;
  }

  /// <summary>
  /// Works on the shell argument rather than the held solid and returns a new owned TopoDS_Solid
  /// wrapper around the native result.
  /// </summary>
  public TopoDS_Solid SolidFromShell(TopoDS_Shell shell) {
    TopoDS_Solid ret = new TopoDS_Solid(OCCwrapCSharpPINVOKE.ShapeFix_Solid_SolidFromShell(swigCPtr, TopoDS_Shell.getCPtr(shell)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Status(ShapeExtend_Status status) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Solid_Status(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// Typed as TopoDS_Shape rather than TopoDS_Solid, so callers must cast if they need the solid
  /// type.
  /// </summary>
  public TopoDS_Shape Solid() {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_Solid_Solid(swigCPtr), true);
     return ret;
  }

  /// <summary>
  /// Wraps the returned pointer as owned (true), in the same way that ShapeFix_Shell's own
  /// accessors do.
  /// </summary>
  public ShapeFix_Shell FixShellTool() {
    ShapeFix_Shell ret = new ShapeFix_Shell(OCCwrapCSharpPINVOKE.ShapeFix_Solid_FixShellTool(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returned as a raw int, as FixFaceMode is in ShapeFix_Shell; nothing here gives its values a
  /// meaning.
  /// </summary>
  public int FixShellMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Solid_FixShellMode(swigCPtr);
    return ret;
  }

  public int FixShellOrientationMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Solid_FixShellOrientationMode(swigCPtr);
    return ret;
  }

  public bool CreateOpenSolidMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Solid_CreateOpenSolidMode(swigCPtr);
    return ret;
  }

  public TopoDS_Shape Shape() {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_Solid_Shape(swigCPtr), true);
     return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeFix_Solid_get_type_name();
    return ret;
  }

  public static ShapeFix_Solid DownCast(Standard_Transient T) {
    ShapeFix_Solid ret = new ShapeFix_Solid(OCCwrapCSharpPINVOKE.ShapeFix_Solid_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_Solid_TypeOf(), true);
    return ret;
  }

}
}

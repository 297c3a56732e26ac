/*
 * Wraps a native whole-shape fixer that extends ShapeFix_Root, so the precision, tolerances,
 * context and messaging set through the base apply to the same native object. A shape enters
 * through the constructor or Init, Perform runs on the native object, and Shape() and Status()
 * read back its state. The Fix*Tool accessors expose sub-fixers for solids, shells, faces, wires
 * and edges as new owning wrappers. The Fix*Mode getters return the native integer mode values
 * unchanged.
 */
using System;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.ShapeFix {
using System;

public class ShapeFix_Shape : ShapeFix_Root {
  public ShapeFix_Shape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  new private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native object without a shape; Init can supply one later.
  /// </summary>
  public ShapeFix_Shape() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Shape__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after base construction, so a native error raised while
  /// building from shape is thrown from this constructor even though the wrapper already exists.
  /// </summary>
  public ShapeFix_Shape(TopoDS.TopoDS_Shape shape) : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Shape__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape) {
    // Passes the shape's raw pointer to the existing native object instead of creating a new one.
    OCCwrapCSharpPINVOKE.ShapeFix_Shape_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Perform(Message.Message_ProgressIndicator theProgress) {
    // theProgress is passed as a raw pointer, and the bool comes straight from the native call.
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_Perform__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform() {
    // Overload without a progress indicator; no pending-exception check follows this call.
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Builds a new owning wrapper around the current native result on each call.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_Shape_Shape(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Solid FixSolidTool() {
    // Each tool accessor returns a fresh wrapper that owns the pointer the native getter reports.
    ShapeFix_Solid ret = new ShapeFix_Solid(OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixSolidTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Shell FixShellTool() {
    ShapeFix_Shell ret = new ShapeFix_Shell(OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixShellTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Face FixFaceTool() {
    ShapeFix_Face ret = new ShapeFix_Face(OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFaceTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Wire FixWireTool() {
    ShapeFix_Wire ret = new ShapeFix_Wire(OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixWireTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Edge FixEdgeTool() {
    ShapeFix_Edge ret = new ShapeFix_Edge(OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixEdgeTool(swigCPtr), true);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The enum crosses as an int, and the native object answers whether that status is set.
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_Status(swigCPtr, (int)status);
    return ret;
  }

  public int FixSolidMode() {
    // The mode getters pass raw ints through from native code without any mapping on this side.
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixSolidMode(swigCPtr);
    return ret;
  }

  public int FixFreeShellMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFreeShellMode(swigCPtr);
    return ret;
  }

  public int FixFreeFaceMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFreeFaceMode(swigCPtr);
    return ret;
  }

  public int FixFreeWireMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFreeWireMode(swigCPtr);
    return ret;
  }

  public int FixSameParameterMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixSameParameterMode(swigCPtr);
    return ret;
  }

  public int FixVertexPositionMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixVertexPositionMode(swigCPtr);
    return ret;
  }

  public int FixVertexTolMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixVertexTolMode(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_get_type_name();
    return ret;
  }

  public new static ShapeFix_Shape DownCast(Standard_Transient T) {
    // Sets ownership to true on the cast result, as the base DownCast does.
    ShapeFix_Shape ret = new ShapeFix_Shape(OCCwrapCSharpPINVOKE.ShapeFix_Shape_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    // The new modifier hides ShapeFix_Root.TypeOf, so this returns the native type for this class.
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_Shape_TypeOf(), true);
    return ret;
  }

}

}

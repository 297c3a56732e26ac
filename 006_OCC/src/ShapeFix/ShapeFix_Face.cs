/*
 * Wraps a native face-repair object so that managed code can set a face or surface, run repairs
 * and read back the outcome. Every method forwards to an OCCwrapCSharpPINVOKE entry point together
 * with swigCPtr, the pointer held by the ShapeFix_Root base, so all calls on one instance act on
 * the same native state. The usual order is Init (or the face constructor), then optional Add of
 * wires, then Perform or single Fix calls, then Status, Face or Result. Calls that pass a wrapped
 * object check SWIGPendingException afterwards and rethrow a native error as a managed exception.
 */
namespace OCC.ShapeFix {

using System;
using System.Runtime.InteropServices;

using OCC.Geom;
using OCC.Standard;
using OCC.ShapeAnalysis;
using OCC.TopoDS;
using OCC.TopTools;
using OCC.ShapeExtend;
using OCC.SWIG;

/// <summary>
/// ShapeFix_Face allows fixing face 
/// </summary>
public class ShapeFix_Face : ShapeFix_Root {
	/// <summary>
	/// Adopts an existing native pointer; when cMemoryOwn is true, this wrapper becomes responsible
	/// for releasing it.
	/// </summary>
	public ShapeFix_Face(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
	protected override void  disposeUnused()
	{
	}
	private void  ensureTransientInheritance() {
	    this.checkTransientInheritance();
	  }
  /// <summary>
  /// Creates a native fixer with no face, owned by this wrapper because it passes true; a face or
  /// surface is supplied later through Init.
  /// </summary>
  public ShapeFix_Face() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Face__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native fixer from face in one step. The pending-exception check runs after the
  /// chained constructor, so a native failure is thrown out of this constructor.
  /// </summary>
  public ShapeFix_Face(TopoDS_Face face) : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Face__SWIG_1(TopoDS_Face.getCPtr(face)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear all modes
  /// </summary>
  public virtual void ClearModes() {
    OCCwrapCSharpPINVOKE.ShapeFix_Face_ClearModes(swigCPtr);
  }

  /// <summary>
  /// Passes face to the existing native object behind swigCPtr rather than creating a new one, so
  /// the same instance can be reused.
  /// </summary>
  public void Init(TopoDS_Face face) {
    OCCwrapCSharpPINVOKE.ShapeFix_Face_Init__SWIG_0(swigCPtr, TopoDS_Face.getCPtr(face));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the surface as a Standard_Transient pointer along with a precision and fwd. The
  /// overload without fwd calls a separate entry point that leaves that flag to the native side.
  /// </summary>
  public void Init(Geom_Surface surf, double preci, bool fwd) {
    OCCwrapCSharpPINVOKE.ShapeFix_Face_Init__SWIG_1(swigCPtr, Standard_Transient.getCPtr(surf), preci, fwd);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom_Surface surf, double preci) {
    OCCwrapCSharpPINVOKE.ShapeFix_Face_Init__SWIG_2(swigCPtr, Standard_Transient.getCPtr(surf), preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the Geom_Surface forms but starts from a ShapeAnalysis_Surface, which is also
  /// passed as a Standard_Transient pointer.
  /// </summary>
  public void Init(ShapeAnalysis_Surface surf, double preci, bool fwd) {
    OCCwrapCSharpPINVOKE.ShapeFix_Face_Init__SWIG_3(swigCPtr, Standard_Transient.getCPtr(surf), preci, fwd);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeAnalysis_Surface surf, double preci) {
    OCCwrapCSharpPINVOKE.ShapeFix_Face_Init__SWIG_4(swigCPtr, Standard_Transient.getCPtr(surf), preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each mode getter returns the native setting as a raw int, with no conversion or validation on
  /// the managed side.
  /// </summary>
  public int FixWireMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixWireMode(swigCPtr);
  }

  public int FixOrientationMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixOrientationMode(swigCPtr);
  }

  public int FixAddNaturalBoundMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixAddNaturalBoundMode(swigCPtr);
  }

  public int FixMissingSeamMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixMissingSeamMode(swigCPtr);
  }

  public int FixSmallAreaWireMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixSmallAreaWireMode(swigCPtr);
  }

  public int RemoveSmallAreaFaceMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_RemoveSmallAreaFaceMode(swigCPtr);
  }

  public int FixIntersectingWiresMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixIntersectingWiresMode(swigCPtr);
  }

  public int FixLoopWiresMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixLoopWiresMode(swigCPtr);
  }

  public int FixSplitFaceMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixSplitFaceMode(swigCPtr);
  }

  public int AutoCorrectPrecisionMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_AutoCorrectPrecisionMode(swigCPtr);
  }

  public int FixPeriodicDegeneratedMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixPeriodicDegeneratedMode(swigCPtr);
  }

  /// <summary>
  /// Wraps the native return value with ownership true, so every call yields a separate managed
  /// object that frees what it received when disposed. Result does the same but is typed as a
  /// general TopoDS_Shape.
  /// </summary>
  public TopoDS_Face Face() {
    TopoDS_Face ret = new TopoDS_Face(OCCwrapCSharpPINVOKE.ShapeFix_Face_Face(swigCPtr), true);
    return ret;
  }

  public TopoDS_Shape Result() {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_Face_Result(swigCPtr), true);
    return ret;
  }

  public void Add(TopoDS_Wire wire) {
    OCCwrapCSharpPINVOKE.ShapeFix_Face_Add(swigCPtr, TopoDS_Wire.getCPtr(wire));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Perform repair of face.
  /// Fixes only modes acitvated in corresponding flags.
  /// </summary>
  public bool Perform() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_Perform(swigCPtr);
  }

  /// <summary>
  /// same for "external" approach
  /// </summary>
  public bool FixOrientation() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixOrientation__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// MapWires goes over as a native pointer, so any output reaches the caller through the map
  /// object itself; this method never reassigns the C# variable.
  /// </summary>
  public bool FixOrientation(ref TopTools_DataMapOfShapeListOfShape MapWires) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Face_FixOrientation__SWIG_1(swigCPtr, TopTools_DataMapOfShapeListOfShape.getCPtr(MapWires));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// adds natural bounds
  /// </summary>
  public bool FixAddNaturalBound() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixAddNaturalBound(swigCPtr);
  }

  /// <summary>
  /// fixes missing seam
  /// </summary>
  public bool FixMissingSeam() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixMissingSeam(swigCPtr);
  }

  /// <summary>
  /// Fixes a face of wire whose area is too small.
  /// If the isRemoveSmallFace flag is set and no wires are left then the whole face is removed.
  /// </summary>
  public bool FixSmallAreaWire(bool theIsRemoveSmallFace) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixSmallAreaWire(swigCPtr, theIsRemoveSmallFace);
  }

  /// <summary>
  /// aResWires is sent by native pointer and is never reassigned here, so the wires come back only
  /// through the sequence object the caller passed in.
  /// </summary>
  public bool FixLoopWire(ref TopTools_SequenceOfShape aResWires) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Face_FixLoopWire(swigCPtr, TopTools_SequenceOfShape.getCPtr(aResWires));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixing cases when one wire has self-intersecting edges
  /// and one or more edges of this wire are cut by another wires
  /// of face. In this cases intersecting edges are cutting
  /// with fixing wire-body intersections.
  /// </summary>
  public bool FixIntersectingWires() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixIntersectingWires(swigCPtr);
  }

  /// <summary>
  /// Fixing cases when two wires has two coincident and intersecting edges.
  /// </summary>
  public bool FixWiresTwoCoincEdges() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixWiresTwoCoincEdges(swigCPtr);
  }

  /// <summary>
  /// Takes the same map type as FixOrientation(ref ...), but by value; in both cases only the
  /// native pointer is sent.
  /// </summary>
  public bool FixSplitFace(TopTools_DataMapOfShapeListOfShape MapWires) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Face_FixSplitFace(swigCPtr, TopTools_DataMapOfShapeListOfShape.getCPtr(MapWires));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fix of self-intersection on degenerated point of
  /// periodic surface
  /// </summary>
  public bool FixPeriodicDegenerated() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_FixPeriodicDegenerated(swigCPtr);
  }

  /// <summary>
  /// Returns the status if error arisen during execution
  /// </summary>
  public bool Status(ShapeExtend_Status status) {
    // The enum is cast to int for the native call, so the managed enum values must match the
    // native numbering.
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_Status(swigCPtr, (int)status);
  }

  /// <summary>
  /// Returns ShapeFix_Wire tool
  /// </summary>
  public ShapeFix_Wire FixWireTool() {
    // Wraps the returned native tool with ownership true, so each call creates a new managed
    // wrapper.
    ShapeFix_Wire ret = new ShapeFix_Wire(OCCwrapCSharpPINVOKE.ShapeFix_Face_FixWireTool(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// static new hides the base members of the same name, so which one runs depends on the static
  /// type named at the call site.
  /// </summary>
  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Face_get_type_name();
  }

  /// <summary>
  /// T is passed as a Standard_Transient pointer, and whatever pointer the native cast returns is
  /// wrapped with ownership true.
  /// </summary>
  public static new ShapeFix_Face DownCast(Standard_Transient T) {
    ShapeFix_Face ret = new ShapeFix_Face(OCCwrapCSharpPINVOKE.ShapeFix_Face_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_Face_TypeOf(), true);
    return ret;
  }

}

}

/*
 * Exposes a native small-face fixer to managed code. Init hands it a shape and Perform runs it;
 * Shape or FixShape then return resulting shapes, while the spot, strip, split and pin methods
 * reach single steps on given faces and edges. All calls go through swigCPtr to one native object
 * held by the ShapeFix_Root base, so they share its state. Methods that pass wrapped objects
 * rethrow native errors via SWIGPendingException, and every returned shape is wrapped with
 * ownership true.
 */
namespace OCC.ShapeFix {
using System;

using OCC.TopoDS;
using OCC.Standard;
using OCC.SWIG;

/// <summary>
/// Iteratively reduces number of strips in shape and remove small faces (parasitic)
/// </summary>
public class ShapeFix_FixSmallFace : ShapeFix_Root {
	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper releases it.
	/// </summary>
	public ShapeFix_FixSmallFace(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
	protected override void  disposeUnused()
	{
	}
	private void  ensureTransientInheritance() {
	    this.checkTransientInheritance();
	  }
  /// <summary>
  /// Creates a native fixer owned by this wrapper; the shape to work on comes later through Init.
  /// </summary>
  public ShapeFix_FixSmallFace() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_FixSmallFace(), true) {
  }

  /// <summary>
  /// Passes S to the existing native object rather than creating a new one.
  /// </summary>
  public void Init(TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_Init(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing and does no pending-exception check, so results are read back through other
  /// calls on the same instance.
  /// </summary>
  public void Perform() {
    OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_Perform(swigCPtr);
  }

  /// <summary>
  /// Takes no face argument, so it draws only on the native object's own state. Each call returns a
  /// newly owned shape wrapper.
  /// </summary>
  public TopoDS_Shape FixSpotFace() {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixSpotFace(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// F goes over as a native pointer and is never reassigned here, so any change reaches the caller
  /// through the face object itself.
  /// </summary>
  public bool ReplaceVerticesInCaseOfSpot(ref TopoDS_Face F, double tol) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_ReplaceVerticesInCaseOfSpot(swigCPtr, TopoDS_Face.getCPtr(F), tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveFacesInCaseOfSpot(TopoDS_Face F) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_RemoveFacesInCaseOfSpot(swigCPtr, TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Split only face
  /// </summary>
  public TopoDS_Shape FixStripFace(bool wasdone) {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixStripFace__SWIG_0(swigCPtr, wasdone), true);
    return ret;
  }

  /// <summary>
  /// Split only face
  /// </summary>
  public TopoDS_Shape FixStripFace() {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixStripFace__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// F, E1 and E2 are each sent as native pointers and never reassigned, so changes come back only
  /// through those objects.
  /// </summary>
  public bool ReplaceInCaseOfStrip(ref TopoDS_Face F, ref TopoDS_Edge E1, ref TopoDS_Edge E2, double tol) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_ReplaceInCaseOfStrip(swigCPtr, TopoDS_Face.getCPtr(F), TopoDS_Edge.getCPtr(E1), TopoDS_Edge.getCPtr(E2), tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveFacesInCaseOfStrip(TopoDS_Face F) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_RemoveFacesInCaseOfStrip(swigCPtr, TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new TopoDS_Edge wrapper owned by the caller, built from the native result for the
  /// given faces, edges and tol.
  /// </summary>
  public TopoDS_Edge ComputeSharedEdgeForStripFace(TopoDS_Face F, TopoDS_Edge E1, TopoDS_Edge E2, TopoDS_Face F1, double tol) {
    TopoDS_Edge ret = new TopoDS_Edge(OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_ComputeSharedEdgeForStripFace(swigCPtr, TopoDS_Face.getCPtr(F), TopoDS_Edge.getCPtr(E1), TopoDS_Edge.getCPtr(E2), TopoDS_Face.getCPtr(F1), tol), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result as a new owned TopoDS_Shape.
  /// </summary>
  public TopoDS_Shape FixSplitFace(TopoDS_Shape S) {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixSplitFace(swigCPtr, TopoDS_Shape.getCPtr(S)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theSplittedFaces is sent by native pointer, so the split faces reach the caller through that
  /// compound rather than through the return value.
  /// </summary>
  public bool SplitOneFace(ref TopoDS_Face F, ref TopoDS_Compound theSplittedFaces) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_SplitOneFace(swigCPtr, TopoDS_Face.getCPtr(F), TopoDS_Compound.getCPtr(theSplittedFaces));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a separate owned face wrapper; F itself is passed by value and is not replaced.
  /// </summary>
  public TopoDS_Face FixFace(TopoDS_Face F) {
    TopoDS_Face ret = new TopoDS_Face(OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixFace(swigCPtr, TopoDS_Face.getCPtr(F)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS_Shape FixShape() {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Like FixShape, it takes no arguments and wraps the native shape with ownership true.
  /// </summary>
  public TopoDS_Shape Shape() {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// F is passed as a native pointer; the bool result is the only value returned directly.
  /// </summary>
  public bool FixPinFace(ref TopoDS_Face F) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_FixPinFace(swigCPtr, TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// static new hides the base members of the same name.
  /// </summary>
  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_get_type_name();
  }

  /// <summary>
  /// Wraps the native cast result with ownership true after the pending-exception check.
  /// </summary>
  public static new ShapeFix_FixSmallFace DownCast(Standard_Transient T) {
    ShapeFix_FixSmallFace ret = new ShapeFix_FixSmallFace(OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_FixSmallFace_TypeOf(), true);
    return ret;
  }

}

}

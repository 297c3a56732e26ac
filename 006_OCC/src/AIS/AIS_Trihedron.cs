/*
 * Wraps a native trihedron, a three-axis presentation built from an axis placement. Managed code
 * can use it to set the size, the colours, the labels, whether arrows are drawn and the selection
 * priority for each part. Methods pass swigCPtr to OCCwrapCSharpPINVOKE, and those that take
 * wrapper objects then check SWIGPendingException. Several settings come as groups: a setter, a
 * Has query and a getter, and for size also an Unset. The Has query shows whether the object holds
 * its own value. Part-specific members take an Prs3d_DatumParts value, which is passed as an int,
 * so the managed enum must match the native numbering.
 */
namespace OCC.AIS {
using System;

public class AIS_Trihedron : AIS_InteractiveObject {
  public AIS_Trihedron(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    /* Pointer(s) are tracked from native Handle. */
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_get_type_name();
  }

  /// <summary>
  /// Passes the placement as a transient handle. A native error raised during construction is
  /// rethrown after the pointer is stored.
  /// </summary>
  public AIS_Trihedron(OCC.Geom.Geom_Axis2Placement theComponent) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Trihedron(OCC.Standard.Standard_Transient.getCPtr(theComponent)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetDatumDisplayMode and DatumDisplayMode send and return the mode as an int, which is cast
  /// back to Prs3d_DatumMode in the getter.
  /// </summary>
  public void SetDatumDisplayMode(OCC.Prs3d.Prs3d_DatumMode theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetDatumDisplayMode(swigCPtr, (int)theMode);
  }

  public OCC.Prs3d.Prs3d_DatumMode DatumDisplayMode() {
    return (OCC.Prs3d.Prs3d_DatumMode)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_DatumDisplayMode(swigCPtr);
  }

  /// <summary>
  /// Returns the current placement wrapped with cMemoryOwn set to true. SetComponent replaces it.
  /// </summary>
  public OCC.Geom.Geom_Axis2Placement Component() {
    return new OCC.Geom.Geom_Axis2Placement(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_Component(swigCPtr), true);
  }

  public void SetComponent(OCC.Geom.Geom_Axis2Placement theComponent) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetComponent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theComponent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HasOwnSize, SetSize, UnsetSize and Size work together. Size reads the value back from the
  /// native side whether or not an own size is set.
  /// </summary>
  public bool HasOwnSize() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_HasOwnSize(swigCPtr);
  }

  public void SetSize(double theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetSize(swigCPtr, theValue);
  }

  public void UnsetSize() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_UnsetSize(swigCPtr);
  }

  public double Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_Size(swigCPtr);
  }

  /// <summary>
  /// The text colour is passed by pointer, so the pending-exception check follows. HasTextColor and
  /// TextColor read it back.
  /// </summary>
  public void SetTextColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetTextColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasTextColor() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_HasTextColor(swigCPtr);
  }

  public OCC.Quantity.Quantity_Color TextColor() {
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_TextColor(swigCPtr), true);
  }

  /// <summary>
  /// The arrow colour follows the same set, Has and get pattern as the text colour.
  /// </summary>
  public void SetArrowColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetArrowColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasArrowColor() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_HasArrowColor(swigCPtr);
  }

  public OCC.Quantity.Quantity_Color ArrowColor() {
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_ArrowColor(swigCPtr), true);
  }

  /// <summary>
  /// Sets the colour of a single part. DatumPartColor reads back the colour stored for the part it
  /// is given.
  /// </summary>
  public void SetDatumPartColor(OCC.Prs3d.Prs3d_DatumParts thePart, OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetDatumPartColor(swigCPtr, (int)thePart, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Quantity.Quantity_Color DatumPartColor(OCC.Prs3d.Prs3d_DatumParts thePart) {
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_DatumPartColor(swigCPtr, (int)thePart), true);
  }

  /// <summary>
  /// SetOriginColor, SetXAxisColor, SetYAxisColor and SetAxisColor each call their own native
  /// function. Which parts each one affects is decided on the native side.
  /// </summary>
  public void SetOriginColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetOriginColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXAxisColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetXAxisColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYAxisColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetYAxisColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxisColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetAxisColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ToDrawArrows() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_ToDrawArrows(swigCPtr);
  }

  /// <summary>
  /// SetDrawArrows and ToDrawArrows set and read the same flag.
  /// </summary>
  public void SetDrawArrows(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetDrawArrows(swigCPtr, theToDraw);
  }

  /// <summary>
  /// The priority is a plain int sent per part. No pending-exception check follows, because no
  /// wrapper object is passed.
  /// </summary>
  public void SetSelectionPriority(OCC.Prs3d.Prs3d_DatumParts thePart, int thePriority) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetSelectionPriority(swigCPtr, (int)thePart, thePriority);
  }

  public int SelectionPriority(OCC.Prs3d.Prs3d_DatumParts thePart) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SelectionPriority(swigCPtr, (int)thePart);
  }

  /// <summary>
  /// The text passed as thePriority is sent by pointer for the given part. Label returns it wrapped
  /// with cMemoryOwn set to true.
  /// </summary>
  public void SetLabel(OCC.Prs3d.Prs3d_DatumParts thePart, OCC.TCollection.TCollection_ExtendedString thePriority) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_SetLabel(swigCPtr, (int)thePart, OCC.TCollection.TCollection_ExtendedString.getCPtr(thePriority));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_ExtendedString Label(OCC.Prs3d.Prs3d_DatumParts thePart) {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_Label(swigCPtr, (int)thePart), true);
  }

  /// <summary>
  /// Wraps the pointer returned by the native down-cast with cMemoryOwn set to true, then rethrows
  /// any pending native error.
  /// </summary>
  public new static AIS_Trihedron DownCast(OCC.Standard.Standard_Transient T) {
    AIS_Trihedron ret = new AIS_Trihedron(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Trihedron_TypeOf(), true);
  }

}

}

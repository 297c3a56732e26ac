namespace OCC.XCAFDoc {
using System;
using OCC.SWIG;

/// <summary>
///This class allows to work with named views (for 3D models and 2D drawings)in XDE document.
/// </summary>
public class XCAFDoc_ViewTool : OCC.TDF.TDF_Attribute {
  public XCAFDoc_ViewTool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so disposal of this wrapper adds no extra cleanup beyond the base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // Kept private so the base type's inheritance check can be run for this transient-derived
    // wrapper.
    checkTransientInheritance();
  }

  /// <summary>
  /// Constructor; remains uninitialized
  /// </summary>
  public XCAFDoc_ViewTool() : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_ViewTool(), true) {
  }

  /// <summary>
  /// Create (if not exist) View Tool.
  /// </summary>
  public static XCAFDoc_ViewTool Set(OCC.TDF.TDF_Label L) {
    // The returned wrapper is created with ownership true, so disposing it releases this reference
    // to the native attribute found or attached on the label.
    XCAFDoc_ViewTool ret = new XCAFDoc_ViewTool(OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_Set(OCC.TDF.TDF_Label.getCPtr(L)), true);
    // A native exception raised during the call is queued by the SWIG layer and rethrown here, so
    // it surfaces before the returned value is used.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns GUID of this attribute (for formats)
  /// </summary>
  public static OCC.Standard.Standard_GUID GetID() {
    // The GUID wrapper owns its native copy; compare it with attribute IDs rather than holding a
    // reference to any shared value.
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetID(), true);
    return ret;
  }

  /// <summary>
  /// Returns the label under which all objects of XDE document are stored
  /// </summary>
  public OCC.TDF.TDF_Label BaseLabel() {
    // Each call builds a new owning wrapper, so two calls give two wrapper objects for the same
    // native label.
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_BaseLabel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns Standard_True if label Label is internal of some view, i.e. belongs to it.
  /// </summary>
  public bool IsView(OCC.TDF.TDF_Label theLabel) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_IsView(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sequence of view labels (stored under likely Doc->View)
  /// the sequence is NOT cleared before usage
  /// </summary>
  public void GetViewLabels(ref OCC.TDF.TDF_LabelSequence theLabels) {
    // The sequence is appended to, not cleared, so a caller reusing one sequence across calls must
    // clear it first or will see earlier labels repeated.
    OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabels(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(theLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets basic parameters of view: direction from eye, plane of viewing and other
  /// Sets shapes' and GDTs' attached to the view
  /// </summary>
  public void SetView(OCC.TDF.TDF_LabelSequence theShapes, OCC.TDF.TDF_LabelSequence theGDTs, OCC.TDF.TDF_LabelSequence theClippingPlanes, OCC.TDF.TDF_LabelSequence theNotes, OCC.TDF.TDF_LabelSequence theAnnotations, OCC.TDF.TDF_Label theViewL) {
    // The five label sequences and the view label are passed in this order to the native call;
    // swapping two sequences of the same type compiles but attaches labels in the wrong role.
    OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_SetView__SWIG_0(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(theShapes), OCC.TDF.TDF_LabelSequence.getCPtr(theGDTs), OCC.TDF.TDF_LabelSequence.getCPtr(theClippingPlanes), OCC.TDF.TDF_LabelSequence.getCPtr(theNotes), OCC.TDF.TDF_LabelSequence.getCPtr(theAnnotations), OCC.TDF.TDF_Label.getCPtr(theViewL));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full overload without notes and annotations; only shapes, GDTs and clipping planes
  /// are passed.
  /// </summary>
  public void SetView(OCC.TDF.TDF_LabelSequence theShapes, OCC.TDF.TDF_LabelSequence theGDTs, OCC.TDF.TDF_LabelSequence theClippingPlanes, OCC.TDF.TDF_Label theViewL) {
    OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_SetView__SWIG_1(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(theShapes), OCC.TDF.TDF_LabelSequence.getCPtr(theGDTs), OCC.TDF.TDF_LabelSequence.getCPtr(theClippingPlanes), OCC.TDF.TDF_Label.getCPtr(theViewL));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only shapes and GDTs; clipping planes, notes and annotations are not supplied by this
  /// overload.
  /// </summary>
  public void SetView(OCC.TDF.TDF_LabelSequence theShapes, OCC.TDF.TDF_LabelSequence theGDTs, OCC.TDF.TDF_Label theViewL) {
    OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_SetView__SWIG_2(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(theShapes), OCC.TDF.TDF_LabelSequence.getCPtr(theGDTs), OCC.TDF.TDF_Label.getCPtr(theViewL));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets clipping planes to the view
  /// </summary>
  public void SetClippingPlanes(OCC.TDF.TDF_LabelSequence theClippingPlaneLabels, OCC.TDF.TDF_Label theViewL) {
    OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_SetClippingPlanes(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(theClippingPlaneLabels), OCC.TDF.TDF_Label.getCPtr(theViewL));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes View attribute
  /// </summary>
  public void RemoveView(OCC.TDF.TDF_Label theViewL) {
    OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_RemoveView(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theViewL));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the sequence of views referring the given shape.
  /// Returns Standard_False if there are no such views.
  /// the sequence is NOT cleared before usage.
  /// </summary>
  public bool GetViewLabelsForShape(OCC.TDF.TDF_Label theShapeL, ref OCC.TDF.TDF_LabelSequence theViews) {
    // Appends to theViews; a false result means no view was found for this shape, and theViews is
    // then left as the caller passed it in the shown call path.
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabelsForShape(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theShapeL), OCC.TDF.TDF_LabelSequence.getCPtr(theViews));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sequence of views referring the given GDT.
  /// Returns Standard_False if there are no such views.
  /// the sequence is NOT cleared before usage.
  /// </summary>
  public bool GetViewLabelsForGDT(OCC.TDF.TDF_Label theGDTL, ref OCC.TDF.TDF_LabelSequence theViews) {
    // Same append rule as for shapes; reuse of theViews across several lookups accumulates labels
    // from each.
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabelsForGDT(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theGDTL), OCC.TDF.TDF_LabelSequence.getCPtr(theViews));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sequence of views referring the given clipping plane.
  /// Returns Standard_False if there are no such views.
  /// the sequence is NOT cleared before usage.
  /// </summary>
  public bool GetViewLabelsForClippingPlane(OCC.TDF.TDF_Label theClippingPlaneL, ref OCC.TDF.TDF_LabelSequence theViews) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabelsForClippingPlane(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theClippingPlaneL), OCC.TDF.TDF_LabelSequence.getCPtr(theViews));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sequence of views referring the given Note.
  /// Returns Standard_False if there are no such views.
  /// the sequence is NOT cleared before usage.
  /// </summary>
  public bool GetViewLabelsForNote(OCC.TDF.TDF_Label theNoteL, ref OCC.TDF.TDF_LabelSequence theViews) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabelsForNote(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteL), OCC.TDF.TDF_LabelSequence.getCPtr(theViews));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sequence of views referring the given annotation.
  /// Returns Standard_False if there are no such views.
  /// the sequence is NOT cleared before usage.
  /// </summary>
  public bool GetViewLabelsForAnnotation(OCC.TDF.TDF_Label theAnnotationL, ref OCC.TDF.TDF_LabelSequence theViews) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabelsForAnnotation(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theAnnotationL), OCC.TDF.TDF_LabelSequence.getCPtr(theViews));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a view and returns its reference label
  /// </summary>
  public OCC.TDF.TDF_Label AddView() {
    // The label comes back owned by the caller's wrapper; it identifies the new view and is the
    // value later passed as theViewL.
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_AddView(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the sequence of the shape labels, constituing given view,
  /// </summary>
  public bool GetRefShapeLabel(OCC.TDF.TDF_Label theViewL, ref OCC.TDF.TDF_LabelSequence theShapeLabels) {
    // Fills theShapeLabels through the native call; the result is false when nothing is found for
    // this view.
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetRefShapeLabel(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theViewL), OCC.TDF.TDF_LabelSequence.getCPtr(theShapeLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sequence of the GDT labels, constituing given view,
  /// returns FALSE if -view does not exist or there no GDTs on it-.
  /// </summary>
  public bool GetRefGDTLabel(OCC.TDF.TDF_Label theViewL, ref OCC.TDF.TDF_LabelSequence theGDTLabels) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetRefGDTLabel(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theViewL), OCC.TDF.TDF_LabelSequence.getCPtr(theGDTLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sequence of the clipping plane labels, constituing given view,
  /// returns FALSE if -view does not exist or there no clipping planes on it-.
  /// </summary>
  public bool GetRefClippingPlaneLabel(OCC.TDF.TDF_Label theViewL, ref OCC.TDF.TDF_LabelSequence theClippingPlaneLabels) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetRefClippingPlaneLabel(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theViewL), OCC.TDF.TDF_LabelSequence.getCPtr(theClippingPlaneLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sequence of the notes, constituing given view,
  /// returns FALSE if -view does not exist or there no notes on it-.
  /// </summary>
  public bool GetRefNoteLabel(OCC.TDF.TDF_Label theViewL, ref OCC.TDF.TDF_LabelSequence theNoteLabels) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetRefNoteLabel(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theViewL), OCC.TDF.TDF_LabelSequence.getCPtr(theNoteLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sequence of the annotations, constituing given view,
  /// returns FALSE if -view does not exist or there no annotations on it-.
  /// </summary>
  public bool GetRefAnnotationLabel(OCC.TDF.TDF_Label theViewL, ref OCC.TDF.TDF_LabelSequence theAnnotationLabels) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetRefAnnotationLabel(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theViewL), OCC.TDF.TDF_LabelSequence.getCPtr(theAnnotationLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// this check is valid independently from TDataStd_TagSource locking mechanism!
  /// </summary>
  public bool IsLocked(OCC.TDF.TDF_Label theViewL) {
    // Checks only this tool's lock on the view, so a view can report unlocked here while another
    // locking mechanism still holds.
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_IsLocked(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theViewL));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lock/unlock
  /// </summary>
  public void Lock(OCC.TDF.TDF_Label theViewL) {
    // Lock and Unlock take the same view label; pairing them per label keeps IsLocked consistent
    // for that view.
    OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_Lock(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theViewL));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Unlock(OCC.TDF.TDF_Label theViewL) {
    OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_Unlock(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theViewL));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_get_type_name();
  }

  public static XCAFDoc_ViewTool DownCast(OCC.Standard.Standard_Transient T) {
    // The cast result is wrapped with ownership true even when the native cast yields no object,
    // so callers should test the wrapped pointer before use.
    XCAFDoc_ViewTool ret = new XCAFDoc_ViewTool(OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_TypeOf(), true);
    return ret;
  }

}

}

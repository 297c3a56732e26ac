/*
 * Exposes a native document-tool attribute to managed code. Every method passes its arguments to
 * an entry point in OCCwrapCSharpPINVOKE as raw native pointers and wraps any returned pointer in
 * a new managed object. The static members do most of the work: Set attaches or fetches the
 * attribute on a label, IsXCAFDocument tests a document, and the remaining accessors take a label
 * and return either a related label or the tool wrapper for one area of the document. Methods that
 * take object arguments check the shared pending-exception slot after the native call, so a native
 * error surfaces as a managed exception instead of a result. Instances hold no managed state
 * beyond the native pointer kept by the base class.
 */
namespace OCC.XCAFDoc {
using System;
using OCC.SWIG;

public class XCAFDoc_DocumentTool : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn tells the base class whether this wrapper
  /// owns that native reference; every factory in this class passes true.
  /// </summary>
  public XCAFDoc_DocumentTool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
        }
  private void ensureTransientInheritance () {
    checkTransientInheritance ();
  }

  /// <summary>
  /// Builds a fresh owning wrapper around the native identifier for this attribute type; the call
  /// takes no object argument and is followed by no pending-exception check.
  /// </summary>
  public static OCC.Standard.Standard_GUID GetID() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_GetID(), true);
    return ret;
  }

  /// <summary>
  /// Passes IsAcces through unchanged to the two-argument native entry point, while the overload
  /// below calls a separate entry point with only the label, so any default for that flag is
  /// applied natively.
  /// </summary>
  public static XCAFDoc_DocumentTool Set(OCC.TDF.TDF_Label L, bool IsAcces) {
    XCAFDoc_DocumentTool ret = new XCAFDoc_DocumentTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), IsAcces), true);
    // If the native call recorded an exception, it is rethrown here and the wrapper just built
    // from the result is never returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_DocumentTool Set(OCC.TDF.TDF_Label L) {
    XCAFDoc_DocumentTool ret = new XCAFDoc_DocumentTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(L)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsXCAFDocument(OCC.TDocStd.TDocStd_Document Doc) {
    // Doc is converted through the Standard_Transient pointer accessor, because the native
    // function receives the document as a generic transient handle.
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_IsXCAFDocument(OCC.Standard.Standard_Transient.getCPtr(Doc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each label accessor has the same shape: acces is passed by native pointer, and the result is
  /// wrapped in a new TDF_Label marked as owning the returned native object, so repeated calls
  /// yield separate managed objects.
  /// </summary>
  public static OCC.TDF.TDF_Label DocLabel(OCC.TDF.TDF_Label acces) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_DocLabel(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TDF.TDF_Label ShapesLabel(OCC.TDF.TDF_Label acces) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ShapesLabel(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TDF.TDF_Label ColorsLabel(OCC.TDF.TDF_Label acces) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ColorsLabel(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TDF.TDF_Label LayersLabel(OCC.TDF.TDF_Label acces) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_LayersLabel(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TDF.TDF_Label DGTsLabel(OCC.TDF.TDF_Label acces) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_DGTsLabel(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TDF.TDF_Label MaterialsLabel(OCC.TDF.TDF_Label acces) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_MaterialsLabel(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TDF.TDF_Label ViewsLabel(OCC.TDF.TDF_Label acces) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ViewsLabel(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TDF.TDF_Label ClippingPlanesLabel(OCC.TDF.TDF_Label acces) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ClippingPlanesLabel(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TDF.TDF_Label NotesLabel(OCC.TDF.TDF_Label acces) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_NotesLabel(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tool accessors mirror the label accessors but wrap the result in the matching tool class,
  /// building a new owning wrapper on every call.
  /// </summary>
  public static XCAFDoc_ShapeTool ShapeTool(OCC.TDF.TDF_Label acces) {
    XCAFDoc_ShapeTool ret = new XCAFDoc_ShapeTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ShapeTool(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_ColorTool ColorTool(OCC.TDF.TDF_Label acces) {
    XCAFDoc_ColorTool ret = new XCAFDoc_ColorTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ColorTool(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_LayerTool LayerTool(OCC.TDF.TDF_Label acces) {
    XCAFDoc_LayerTool ret = new XCAFDoc_LayerTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_LayerTool(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_DimTolTool DimTolTool(OCC.TDF.TDF_Label acces) {
    XCAFDoc_DimTolTool ret = new XCAFDoc_DimTolTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_DimTolTool(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_MaterialTool MaterialTool(OCC.TDF.TDF_Label acces) {
    XCAFDoc_MaterialTool ret = new XCAFDoc_MaterialTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_MaterialTool(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_ViewTool ViewTool(OCC.TDF.TDF_Label acces) {
    XCAFDoc_ViewTool ret = new XCAFDoc_ViewTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ViewTool(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_ClippingPlaneTool ClippingPlaneTool(OCC.TDF.TDF_Label acces) {
    XCAFDoc_ClippingPlaneTool ret = new XCAFDoc_ClippingPlaneTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ClippingPlaneTool(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_NotesTool NotesTool(OCC.TDF.TDF_Label acces) {
    XCAFDoc_NotesTool ret = new XCAFDoc_NotesTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_NotesTool(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native attribute and takes ownership of it through the pointer constructor
  /// above.
  /// </summary>
  public XCAFDoc_DocumentTool() : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_DocumentTool(), true) {
  }

  /// <summary>
  /// Works on this instance's own native pointer and is followed by no pending-exception check.
  /// </summary>
  public void Init() {
    OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_Init(swigCPtr);
  }

  /// <summary>
  /// Returns the native type-name string directly, with no wrapping and no exception check.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_get_type_name();
  }

  public static XCAFDoc_DocumentTool DownCast(OCC.Standard.Standard_Transient T) {
    // T is passed through its transient pointer, and whatever the native cast returns is wrapped
    // as an owning XCAFDoc_DocumentTool.
    XCAFDoc_DocumentTool ret = new XCAFDoc_DocumentTool(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime type descriptor in a new owning Standard_Type wrapper.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_TypeOf(), true);
    return ret;
  }

}

}

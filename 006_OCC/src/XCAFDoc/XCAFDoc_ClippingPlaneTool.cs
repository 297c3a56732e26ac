/*
 * Exposes a native clipping-plane tool attribute to C#, forwarding each call through
 * OCCwrapCSharpPINVOKE with this wrapper's swigCPtr and the getCPtr pointers of its arguments. Set
 * takes a label and returns a wrapper for the tool. Its instance methods then add, query, update
 * and remove clipping planes identified by labels, and read or write a plane's capping flag. Names
 * come in two string types: TCollection_ExtendedString is passed through its own getCPtr, while
 * TCollection_HAsciiString goes through Standard_Transient.getCPtr. Labels coming back from native
 * calls are wrapped as new owning TDF_Label objects. Calls that take wrapper arguments check for a
 * pending native exception before returning.
 */
namespace OCC.XCAFDoc {
	using System;
	using OCC.SWIG;

public class XCAFDoc_ClippingPlaneTool : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// cMemoryOwn tells the base attribute class whether this wrapper owns the native object behind
  /// cPtr.
  /// </summary>
  public XCAFDoc_ClippingPlaneTool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Allocates a new native tool and takes ownership of it.
  /// </summary>
  public XCAFDoc_ClippingPlaneTool() : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_ClippingPlaneTool(), true) {
  }

  /// <summary>
  /// Static: wraps the pointer the native call returns for the label as an owning wrapper, then
  /// rethrows any pending native exception.
  /// </summary>
  public static XCAFDoc_ClippingPlaneTool Set(OCC.TDF.TDF_Label theLabel) {
    XCAFDoc_ClippingPlaneTool ret = new XCAFDoc_ClippingPlaneTool(OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_Set(OCC.TDF.TDF_Label.getCPtr(theLabel)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_GUID GetID() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetID(), true);
    return ret;
  }

  public OCC.TDF.TDF_Label BaseLabel() {
    // Takes only swigCPtr, so no exception check follows; the label wrapper is marked as owning
    // its native object.
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_BaseLabel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The answer is the native result for the given label.
  /// </summary>
  public bool IsClippingPlane(OCC.TDF.TDF_Label theLabel) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_IsClippingPlane(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// thePlane and theName are declared ref, but only their native pointers are forwarded and
  /// neither reference is reassigned here, so the caller keeps the same objects it passed in. Only
  /// theCapping is marshalled by reference as a bool.
  /// </summary>
  public bool GetClippingPlane(OCC.TDF.TDF_Label theLabel, ref OCC.gp.gp_Pln thePlane, ref OCC.TCollection.TCollection_ExtendedString theName, ref bool theCapping) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetClippingPlane__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theLabel), OCC.gp.gp_Pln.getCPtr(thePlane), OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), ref theCapping);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload, except that theName is not ref and is passed through the
  /// Standard_Transient base's getCPtr.
  /// </summary>
  public bool GetClippingPlane(OCC.TDF.TDF_Label theLabel, ref OCC.gp.gp_Pln thePlane, OCC.TCollection.TCollection_HAsciiString theName, ref bool theCapping) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetClippingPlane__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theLabel), OCC.gp.gp_Pln.getCPtr(thePlane), OCC.Standard.Standard_Transient.getCPtr(theName), ref theCapping);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four AddClippingPlane overloads cover both name types, with or without a capping flag. Each
  /// returns the new plane's label as an owning wrapper.
  /// </summary>
  public OCC.TDF.TDF_Label AddClippingPlane(OCC.gp.gp_Pln thePlane, OCC.TCollection.TCollection_ExtendedString theName, bool theCapping) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_0(swigCPtr, OCC.gp.gp_Pln.getCPtr(thePlane), OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), theCapping), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TDF.TDF_Label AddClippingPlane(OCC.gp.gp_Pln thePlane, OCC.TCollection.TCollection_HAsciiString theName, bool theCapping) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_1(swigCPtr, OCC.gp.gp_Pln.getCPtr(thePlane), OCC.Standard.Standard_Transient.getCPtr(theName), theCapping), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TDF.TDF_Label AddClippingPlane(OCC.gp.gp_Pln thePlane, OCC.TCollection.TCollection_ExtendedString theName) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_2(swigCPtr, OCC.gp.gp_Pln.getCPtr(thePlane), OCC.TCollection.TCollection_ExtendedString.getCPtr(theName)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TDF.TDF_Label AddClippingPlane(OCC.gp.gp_Pln thePlane, OCC.TCollection.TCollection_HAsciiString theName) {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_3(swigCPtr, OCC.gp.gp_Pln.getCPtr(thePlane), OCC.Standard.Standard_Transient.getCPtr(theName)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool for the given label.
  /// </summary>
  public bool RemoveClippingPlane(OCC.TDF.TDF_Label theLabel) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_RemoveClippingPlane(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Labels is declared ref, but only its pointer is forwarded and the reference is never
  /// reassigned, so the sequence the caller passed in is the one the native call receives.
  /// </summary>
  public void GetClippingPlanes(ref OCC.TDF.TDF_LabelSequence Labels) {
    OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetClippingPlanes(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plane and a name but no capping flag; SetCapping changes that separately.
  /// </summary>
  public void UpdateClippingPlane(OCC.TDF.TDF_Label theLabelL, OCC.gp.gp_Pln thePlane, OCC.TCollection.TCollection_ExtendedString theName) {
    OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_UpdateClippingPlane(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theLabelL), OCC.gp.gp_Pln.getCPtr(thePlane), OCC.TCollection.TCollection_ExtendedString.getCPtr(theName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCapping(OCC.TDF.TDF_Label theClippingPlaneL, bool theCapping) {
    OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_SetCapping(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theClippingPlaneL), theCapping);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload returns the native bool directly. The next one also passes theCapping by
  /// reference and returns its own separate bool.
  /// </summary>
  public bool GetCapping(OCC.TDF.TDF_Label theClippingPlaneL) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetCapping__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theClippingPlaneL));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCapping(OCC.TDF.TDF_Label theClippingPlaneL, ref bool theCapping) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetCapping__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theClippingPlaneL), ref theCapping);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static of the same name; the text comes from the native side.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_get_type_name();
    return ret;
  }

  /// <summary>
  /// Passes T's native pointer to the native cast and wraps the result as owning, then checks for a
  /// pending native exception.
  /// </summary>
  public static XCAFDoc_ClippingPlaneTool DownCast(OCC.Standard.Standard_Transient T) {
    XCAFDoc_ClippingPlaneTool ret = new XCAFDoc_ClippingPlaneTool(OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static TypeOf with this type's own native type descriptor.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_TypeOf(), true);
    return ret;
  }

} // XCAFDoc_ClippingPlaneTool

}

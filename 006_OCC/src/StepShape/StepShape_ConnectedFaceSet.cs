/*
 * Wraps a native named set of faces and serves as the base of the closed shell type, which
 * inherits all of its face members. Init sets the name and faces together, SetCfsFaces replaces
 * the array and CfsFaces returns it, while CfsFacesValue and NbCfsFaces read one element or the
 * count.
 */
namespace OCC.StepShape {

using global::System;
using global::System.Runtime.InteropServices;

using global::OCC.TColStd;
using global::OCC.Standard;
using global::OCC.TCollection;


public class StepShape_ConnectedFaceSet : StepShape_TopologicalRepresentationItem {
  public StepShape_ConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 protected override void disposeUnused()  {
 }

 private void ensureTransientInheritance() 
 { checkTransientInheritance(); }
  public StepShape_ConnectedFaceSet() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ConnectedFaceSet(), true) {
  }

  public void Init(TCollection_HAsciiString aName, StepShape_HArray1OfFace aCfsFaces) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aCfsFaces));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, as are the three readers below, so a derived wrapper may redirect them;
  /// StepShape_ClosedShell overrides none of them and uses these bodies.
  /// </summary>
  public virtual void SetCfsFaces(StepShape_HArray1OfFace aCfsFaces) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_SetCfsFaces(swigCPtr, Standard_Transient.getCPtr(aCfsFaces));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_HArray1OfFace CfsFaces() {
    return new StepShape_HArray1OfFace(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_CfsFaces(swigCPtr), true);
  }

  /// <summary>
  /// num goes to the native side unchecked. The managed type of the result is always
  /// StepShape_Face, so a more derived face needs the matching DownCast.
  /// </summary>
  public virtual StepShape_Face CfsFacesValue(int num) {
    return new StepShape_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_CfsFacesValue(swigCPtr, num), true);
  }

  public virtual int NbCfsFaces() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_NbCfsFaces(swigCPtr);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_get_type_name();
  }

  public static new StepShape_ConnectedFaceSet DownCast(Standard_Transient T) {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_TypeOf(), true);
  }

}

}

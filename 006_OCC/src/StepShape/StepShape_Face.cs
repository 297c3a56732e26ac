/*
 * Wraps a native face given by a name and an array of face bounds. Init sets both, and the virtual
 * accessors replace the array, return it, read one bound or give the count, each through its own
 * native call.
 */
namespace OCC.StepShape {

using global::System;
using global::System.Runtime.InteropServices;

using global::OCC.TColStd;
using global::OCC.Standard;
using global::OCC.TCollection;


public class StepShape_Face : StepShape_TopologicalRepresentationItem {
  public StepShape_Face(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 protected override void disposeUnused()  {
 }

 private void ensureTransientInheritance() 
 { checkTransientInheritance(); }
  public StepShape_Face() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Face(), true) {
  }

  public void Init(TCollection_HAsciiString aName, StepShape_HArray1OfFaceBound aBounds) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aBounds));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, like the readers below, so a derived face wrapper can redirect them. The array is
  /// passed by native pointer, and a pending native exception is rethrown afterwards.
  /// </summary>
  public virtual void SetBounds(StepShape_HArray1OfFaceBound aBounds) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_SetBounds(swigCPtr, Standard_Transient.getCPtr(aBounds));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_HArray1OfFaceBound Bounds() {
    return new StepShape_HArray1OfFaceBound(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_Bounds(swigCPtr), true);
  }

  /// <summary>
  /// num is passed on unchecked, and the bound comes back as a new StepShape_FaceBound wrapper with
  /// ownership true.
  /// </summary>
  public virtual StepShape_FaceBound BoundsValue(int num) {
    return new StepShape_FaceBound(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_BoundsValue(swigCPtr, num), true);
  }

  public virtual int NbBounds() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_NbBounds(swigCPtr);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_get_type_name();
  }

  public static new StepShape_Face DownCast(Standard_Transient T) {
    StepShape_Face ret = new StepShape_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_TypeOf(), true);
  }

}

}

/*
 * Wraps a native plane object that can be shown in a view. The constructors and SetPlane pass up
 * to four coefficients straight to native code, and Plane reads them back through ref parameters.
 * Display and Erase control whether the plane appears in a V3d_View, and ClipPlane exposes the
 * associated Graphic3d_ClipPlane.
 */
namespace OCC.V3d {
  public class V3d_Plane : OCC.Standard.Standard_Transient {
    public V3d_Plane(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused()
    {
    }

    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }

  /// <summary>
  /// The shorter overloads each call a separate native constructor and none forwards to this one,
  /// so values for omitted coefficients are not supplied on the managed side.
  /// </summary>
  public V3d_Plane(double theA, double theB, double theC, double theD) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_Plane__SWIG_0(theA, theB, theC, theD), true) {
  }

  public V3d_Plane(double theA, double theB, double theC) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_Plane__SWIG_1(theA, theB, theC), true) {
  }

  public V3d_Plane(double theA, double theB) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_Plane__SWIG_2(theA, theB), true) {
  }

  public V3d_Plane(double theA) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_Plane__SWIG_3(theA), true) {
  }

  public V3d_Plane() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_Plane__SWIG_4(), true) {
  }

  public void SetPlane(double theA, double theB, double theC, double theD) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_SetPlane(swigCPtr, theA, theB, theC, theD);
  }

  /// <summary>
  /// Virtual, so a subclass can change how the plane is shown. The view is passed by its transient
  /// handle, and native errors are rethrown.
  /// </summary>
  public virtual void Display(V3d_View theView, OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_Display__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theView), OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Display(V3d_View theView) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_Display__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theView));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Erase() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_Erase(swigCPtr);
  }

  /// <summary>
  /// The native call writes the four coefficients into the caller's variables. Because these are
  /// ref rather than out parameters, callers must initialise them first.
  /// </summary>
  public void Plane(ref double theA, ref double theB, ref double theC, ref double theD) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_Plane(swigCPtr, ref theA, ref theB, ref theC, ref theD);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDisplayed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_IsDisplayed(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper around the native clip plane pointer on every call.
  /// </summary>
  public OCC.Graphic3d.Graphic3d_ClipPlane ClipPlane() {
    return new OCC.Graphic3d.Graphic3d_ClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_ClipPlane(swigCPtr), true);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_get_type_name();
  }

  /// <summary>
  /// Wraps the native downcast result with ownership true, then checks for a pending native error.
  /// </summary>
  public static new V3d_Plane DownCast(OCC.Standard.Standard_Transient T) {
    V3d_Plane ret = new V3d_Plane(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_Plane_TypeOf(), true);
  }

}
}

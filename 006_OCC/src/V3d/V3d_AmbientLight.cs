namespace OCC.V3d {
using System;
using OCC.Graphic3d;
using OCC.Quantity;
using OCC.Standard;
using OCC.SWIG;

/// <summary>
/// Ambient light for the 3D viewer; every instance is a native light reached through the base light
/// wrapper.
/// </summary>
public class V3d_AmbientLight : Graphic3d_CLight {
  /// <param name="cPtr">For internal use</param>
  public V3d_AmbientLight(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: nothing extra to release beyond the base wrapper.
  /// </summary>
  protected override void disposeUnused() {  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public static new String get_type_name() {
    String ret = OCCwrapCSharpPINVOKE.V3d_AmbientLight_get_type_name();
    return ret;
  }

  /// <summary>
  ///  Creates  an ambient light source with color Col.
  ///  It did not added to a viewer!
  ///  It is defining a background lighting for objects in a view which is added to the viewer later.
  /// </summary>
  public V3d_AmbientLight(Quantity_Color theColor) : this(OCCwrapCSharpPINVOKE.new_V3d_AmbientLight__SWIG_0(Quantity_Color.getCPtr(theColor)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept only for compatibility; new code should use the color constructor and then add the light
  /// to a viewer explicitly.
  /// </summary>
  [Obsolete("This constructor is deprecated - the light source should be added to V3d_Viewer explicitly by method V3d_Viewer::AddLight()")]
  public V3d_AmbientLight() : this(OCCwrapCSharpPINVOKE.new_V3d_AmbientLight__SWIG_1(), true) {
  }

  /// <summary>
  /// Unlike the color-only constructor, this one binds the light to the given viewer as it is
  /// built.
  /// </summary>
  public V3d_AmbientLight(V3d_Viewer theViewer, Quantity_Color theColor) : this(OCCwrapCSharpPINVOKE.new_V3d_AmbientLight__SWIG_2(Standard_Transient.getCPtr(theViewer), Quantity_Color.getCPtr(theColor)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// (Default constructor and Create function for binding with viewer)
  /// Creates  an ambient light source with default white color and adds it to the viewer.
  /// </summary>
  public V3d_AmbientLight(V3d_Viewer theViewer) : this(OCCwrapCSharpPINVOKE.new_V3d_AmbientLight__SWIG_3(Standard_Transient.getCPtr(theViewer)), true) {
    // Throws if native code rejects the viewer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership is always claimed for the downcast result.
  /// </summary>
  public static new V3d_AmbientLight DownCast(Standard_Transient T) {
    V3d_AmbientLight ret = new V3d_AmbientLight(OCCwrapCSharpPINVOKE.V3d_AmbientLight_DownCast(Standard_Transient.getCPtr(T)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.V3d_AmbientLight_TypeOf(), true);
    return ret;
  }

}

}

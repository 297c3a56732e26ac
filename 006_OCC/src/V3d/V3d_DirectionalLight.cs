/*
 * Wraps a native directional light for managed code. Each public constructor passes its arguments
 * to a matching native creation entry, then chains to the pointer constructor with ownership set
 * to true, so this wrapper owns the native object. A direction is given as a V3d_TypeOfOrientation
 * cast to its int value, as a gp_Dir handle, or as raw doubles, and colours and viewers are passed
 * as native handles from getCPtr. Most native calls are followed by a SWIGPendingException check,
 * so an error raised natively is rethrown as a managed exception right after that call.
 */
namespace OCC.V3d {
  public class V3d_DirectionalLight : V3d_PositionLight {
    /// <summary>
    /// Takes an existing native pointer, and cMemoryOwn tells the base wrapper whether this object
    /// must release it. Every public constructor below ends here with true.
    /// </summary>
    public V3d_DirectionalLight(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused()
    {
    }

    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }

  /// <summary>
  /// Static and marked new, so it hides the base class's get_type_name instead of overriding it,
  /// and the name returned depends on the static type it is called through.
  /// </summary>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_get_type_name();
  }

  /// <summary>
  /// These overloads do not forward to one another: each calls its own native creation entry. Any
  /// value for an omitted colour or headlight flag is therefore chosen natively, not here.
  /// </summary>
  public V3d_DirectionalLight(V3d_TypeOfOrientation theDirection, OCC.Quantity.Quantity_Color theColor, bool theIsHeadlight) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_0((int)theDirection, OCC.Quantity.Quantity_Color.getCPtr(theColor), theIsHeadlight), true) {
    // Runs after the chained constructor has already wrapped the pointer, so an error raised
    // during native creation is rethrown from this constructor.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(V3d_TypeOfOrientation theDirection, OCC.Quantity.Quantity_Color theColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_1((int)theDirection, OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.Obsolete("This constructor is deprecated - the light source should be added to V3d_Viewer explicitly by method V3d_Viewer::AddLight()")]
  public V3d_DirectionalLight(V3d_TypeOfOrientation theDirection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_2((int)theDirection), true) {
  }

  [global::System.Obsolete("This constructor is deprecated - the light source should be added to V3d_Viewer explicitly by method V3d_Viewer::AddLight()")]
  public V3d_DirectionalLight() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_3(), true) {
  }

  /// <summary>
  /// Same layout as the orientation overloads, but the direction is an explicit gp_Dir passed by
  /// its native handle instead of an enum value.
  /// </summary>
  public V3d_DirectionalLight(OCC.gp.gp_Dir theDirection, OCC.Quantity.Quantity_Color theColor, bool theIsHeadlight) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_4(OCC.gp.gp_Dir.getCPtr(theDirection), OCC.Quantity.Quantity_Color.getCPtr(theColor), theIsHeadlight), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(OCC.gp.gp_Dir theDirection, OCC.Quantity.Quantity_Color theColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_5(OCC.gp.gp_Dir.getCPtr(theDirection), OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(OCC.gp.gp_Dir theDirection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_6(OCC.gp.gp_Dir.getCPtr(theDirection)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int because the native entry takes the orientation as an integer.
  /// </summary>
  public void SetDirection(V3d_TypeOfOrientation theDirection) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_SetDirection__SWIG_0(swigCPtr, (int)theDirection);
  }

  /// <summary>
  /// Passes the gp_Dir by native handle, and any pending native error is rethrown before returning.
  /// </summary>
  public void SetDirection(OCC.gp.gp_Dir theDir) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_SetDirection__SWIG_1_0(swigCPtr, OCC.gp.gp_Dir.getCPtr(theDir));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three components go as plain doubles, and this method does not check the vector's length.
  /// </summary>
  public void SetDirection(double theVx, double theVy, double theVz) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_SetDirection__SWIG_1_1(swigCPtr, theVx, theVy, theVz);
  }

  /// <summary>
  /// In the viewer overloads the viewer goes through Standard_Transient.getCPtr and is passed by
  /// its transient handle. The other arguments mirror the viewer-less forms.
  /// </summary>
  public V3d_DirectionalLight(V3d_Viewer theViewer, V3d_TypeOfOrientation theDirection, OCC.Quantity.Quantity_Color theColor, bool theIsHeadlight) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_7(OCC.Standard.Standard_Transient.getCPtr(theViewer), (int)theDirection, OCC.Quantity.Quantity_Color.getCPtr(theColor), theIsHeadlight), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(V3d_Viewer theViewer, V3d_TypeOfOrientation theDirection, OCC.Quantity.Quantity_Color theColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_8(OCC.Standard.Standard_Transient.getCPtr(theViewer), (int)theDirection, OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(V3d_Viewer theViewer, V3d_TypeOfOrientation theDirection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_9(OCC.Standard.Standard_Transient.getCPtr(theViewer), (int)theDirection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(V3d_Viewer theViewer) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_10(OCC.Standard.Standard_Transient.getCPtr(theViewer)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coordinates go as six doubles in the order Xt, Yt, Zt, Xp, Yp, Zp, matching the parameter
  /// order of the native entry.
  /// </summary>
  public V3d_DirectionalLight(V3d_Viewer theViewer, double theXt, double theYt, double theZt, double theXp, double theYp, double theZp, OCC.Quantity.Quantity_Color theColor, bool theIsHeadlight) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_11(OCC.Standard.Standard_Transient.getCPtr(theViewer), theXt, theYt, theZt, theXp, theYp, theZp, OCC.Quantity.Quantity_Color.getCPtr(theColor), theIsHeadlight), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(V3d_Viewer theViewer, double theXt, double theYt, double theZt, double theXp, double theYp, double theZp, OCC.Quantity.Quantity_Color theColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_12(OCC.Standard.Standard_Transient.getCPtr(theViewer), theXt, theYt, theZt, theXp, theYp, theZp, OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_DirectionalLight(V3d_Viewer theViewer, double theXt, double theYt, double theZt, double theXp, double theYp, double theZp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_DirectionalLight__SWIG_13(OCC.Standard.Standard_Transient.getCPtr(theViewer), theXt, theYt, theZt, theXp, theYp, theZp), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns, with ownership true, then rethrows any
  /// pending error. It builds a new managed object on every call, even for the same input.
  /// </summary>
  public static new V3d_DirectionalLight DownCast(OCC.Standard.Standard_Transient T) {
    V3d_DirectionalLight ret = new V3d_DirectionalLight(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native type descriptor in a new, owning Standard_Type.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_DirectionalLight_TypeOf(), true);
  }

}
}

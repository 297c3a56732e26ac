/*
 * Wraps a native light that has a position. The constructors take a gp_Pnt or raw coordinates, a
 * colour by native handle and, in the viewer forms, up to two attenuation values, and each
 * overload chains with ownership true. Position and SetPosition read and write the location either
 * as a gp_Pnt or as three doubles. Calls that check for pending native errors rethrow them as
 * managed exceptions.
 */
namespace OCC.V3d {
  public class V3d_PositionalLight : V3d_PositionLight {
    public V3d_PositionalLight(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused()
    {
    }

    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_get_type_name();
  }

  /// <summary>
  /// The point and colour go by native handle, and this is the only constructor here that is
  /// neither obsolete nor viewer-based.
  /// </summary>
  public V3d_PositionalLight(OCC.gp.gp_Pnt thePos, OCC.Quantity.Quantity_Color theColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_PositionalLight__SWIG_0(OCC.gp.gp_Pnt.getCPtr(thePos), OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.Obsolete("This constructor is deprecated - the light source should be added to V3d_Viewer explicitly by method V3d_Viewer::AddLight()")]
  public V3d_PositionalLight(OCC.gp.gp_Pnt thePos) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_PositionalLight__SWIG_1(OCC.gp.gp_Pnt.getCPtr(thePos)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning gp_Pnt wrapper on every call.
  /// </summary>
  public OCC.gp.gp_Pnt Position() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_Position_SWIG_0_0(swigCPtr), true);
  }

  /// <summary>
  /// Writes the coordinates into the caller's ref variables, which must be initialised before the
  /// call because they are ref rather than out.
  /// </summary>
  public void Position(ref double theX, ref double theY, ref double theZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_Position_SWIG_0_1(swigCPtr, ref theX, ref theY, ref theZ);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the point by native handle and rethrows native errors. The coordinate overload below
  /// sends three doubles directly.
  /// </summary>
  public void SetPosition(OCC.gp.gp_Pnt thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_SetPosition_SWIG_0_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(double theX, double theY, double theZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_SetPosition_SWIG_0_1(swigCPtr, theX, theY, theZ);
  }

  /// <summary>
  /// This form takes both a constant and a linear attenuation term. The next overload drops the
  /// linear term, the one after drops the constant term as well, and the last drops the colour too.
  /// Each of these calls its own native entry, so omitted values are not filled in here.
  /// </summary>
  public V3d_PositionalLight(V3d_Viewer theViewer, double theX, double theY, double theZ, OCC.Quantity.Quantity_Color theColor, double theConstAttenuation, double theLinearAttenuation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_PositionalLight__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ, OCC.Quantity.Quantity_Color.getCPtr(theColor), theConstAttenuation, theLinearAttenuation), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_PositionalLight(V3d_Viewer theViewer, double theX, double theY, double theZ, OCC.Quantity.Quantity_Color theColor, double theConstAttenuation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_PositionalLight__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ, OCC.Quantity.Quantity_Color.getCPtr(theColor), theConstAttenuation), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_PositionalLight(V3d_Viewer theViewer, double theX, double theY, double theZ, OCC.Quantity.Quantity_Color theColor) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_PositionalLight__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ, OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_PositionalLight(V3d_Viewer theViewer, double theX, double theY, double theZ) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_V3d_PositionalLight__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(theViewer), theX, theY, theZ), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native downcast result with ownership true, then checks for a pending native error.
  /// </summary>
  public static new V3d_PositionalLight DownCast(OCC.Standard.Standard_Transient T) {
    V3d_PositionalLight ret = new V3d_PositionalLight(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native type descriptor in a new, owning Standard_Type.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.V3d_PositionalLight_TypeOf(), true);
  }

}
}

/*
 * Wraps a native attribute holding one double on a document label, with the same call pattern as
 * the integer attribute: static Set overloads return an owning wrapper for a label, and Get, Set
 * and SetID work on an existing one through swigCPtr. Two members carry a dimension enum across
 * the native boundary as an int and are marked obsolete.
 */
namespace OCC.TDataStd {
    
public class TDataStd_Real : OCC.TDF.TDF_Attribute {
  public TDataStd_Real(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
	}
	private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The double is passed by value to the native Set; a native error recorded during the call is
  /// rethrown before the wrapper is returned.
  /// </summary>
  public static TDataStd_Real Set(OCC.TDF.TDF_Label label, double value) {
    TDataStd_Real ret = new TDataStd_Real(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label), value), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TDataStd_Real Set(OCC.TDF.TDF_Label label, OCC.Standard.Standard_GUID guid, double value) {
    TDataStd_Real ret = new TDataStd_Real(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(label), OCC.Standard.Standard_GUID.getCPtr(guid), value), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataStd_Real() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_Real(), true) {
  }

  /// <summary>
  /// The enum is converted to int for the native call, so its numeric value, not its name, is what
  /// crosses the boundary.
  /// </summary>
  [global::System.Obsolete("TDataStd_Real::SetDimension() is deprecated. Please avoid usage of this method.")]
  public void SetDimension(OCC.TDataStd.TDataStd_RealEnum DIM) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_SetDimension(swigCPtr, (int)DIM);
  }

  /// <summary>
  /// The int from the native side is cast straight back to TDataStd_RealEnum; C# does not check
  /// such a cast, so a number with no matching member still produces an enum value.
  /// </summary>
  [global::System.Obsolete("TDataStd_Real::GetDimension() is deprecated. Please avoid usage of this method.")]
  public OCC.TDataStd.TDataStd_RealEnum GetDimension() {
    return (OCC.TDataStd.TDataStd_RealEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_GetDimension(swigCPtr);
  }

  public void Set(double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_Set__SWIG_2(swigCPtr, V);
  }

  public override void SetID(OCC.Standard.Standard_GUID guid) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_SetID__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(guid));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_SetID__SWIG_1(swigCPtr);
  }

  public double Get() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_Get(swigCPtr);
  }

  /// <summary>
  /// Forwards to the native IsCaptured on this attribute and returns its result unchanged.
  /// </summary>
  public bool IsCaptured() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_IsCaptured(swigCPtr);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_get_type_name();
  }

  public static new OCC.Standard.Standard_GUID GetId() {
    return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_GetId(), true);
  }

  public static new TDataStd_Real DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_Real ret = new TDataStd_Real(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Real_TypeOf(), true);
  }

}

}

using System;

namespace OCC.TDataXtd {
/// Attribute specifying a position in 3D space. It is used for example to position objects, which are not shapes.<br>
/// It inherits TDF_Attribute class.<br>
public class TDataXtd_Position : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// The pointer is taken as is; when cMemoryOwn is true this wrapper is responsible for releasing
  /// the native object, so pass false for pointers another wrapper already owns.
  /// </summary>
  public TDataXtd_Position(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  /// <summary>
  /// Left empty, so this class adds no cleanup of its own beyond what the base class does on
  /// disposal.
  /// </summary>
  protected override void disposeUnused() {
    }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// Sets a point in the attribute, whose label is L.
  public static void Set(OCC.TDF.TDF_Label aLabel, OCC.gp.gp_Pnt aPos) {
    // The point is passed by native pointer, so aPos must wrap a live native object for the length
    // of the call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Position_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(aLabel), OCC.gp.gp_Pnt.getCPtr(aPos));
    // A native error is parked by the interop layer and only surfaces here; without this check the
    // failure would be silent and the call would look successful.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Sets a point in the attribute, whose label is L.
  public static TDataXtd_Position Set(OCC.TDF.TDF_Label aLabel) {
    // The returned handle is owned by the new wrapper (true), so disposing it releases this
    // reference to the attribute.
    TDataXtd_Position ret = new TDataXtd_Position(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Position_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(aLabel)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns true if there is an attribute, and aPntT is a valid point.
  public static bool Get(OCC.TDF.TDF_Label aLabel, ref OCC.gp.gp_Pnt aPos) {
    // aPos is written through its native pointer, so the caller's existing object is filled in
    // place; the ref keyword does not make the call replace it.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Position_Get(OCC.TDF.TDF_Label.getCPtr(aLabel), OCC.gp.gp_Pnt.getCPtr(aPos));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    // On false, aPos keeps whatever it held before the call.
    return ret;
  }

  /// Empty constructor;
  public TDataXtd_Position() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Position(), true) {
  }

  /// Returns the stored point.
  public OCC.gp.gp_Pnt GetPosition() {
    // Returns a new owning wrapper each time, so changing the result does not change the stored
    // point; call SetPosition to write it back.
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Position_GetPosition(swigCPtr), true);
    return ret;
  }

  /// Sets a point in the attribute.
  public void SetPosition(OCC.gp.gp_Pnt aPos) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Position_SetPosition(swigCPtr, OCC.gp.gp_Pnt.getCPtr(aPos));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Returns the name of the type of this attribute (its dynamic type).<br>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Position_get_type_name();
  }

  /// Returns the ID of the attribute.<br>
  public static new OCC.Standard.Standard_GUID GetId() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Position_GetId(), true);
    return ret;
  }

  /// Returns the attribute from the transient class.
  public static TDataXtd_Position DownCast(OCC.Standard.Standard_Transient T) {
    // A native cast failure still yields a wrapper here, so check the result before use.
    TDataXtd_Position ret = new TDataXtd_Position(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Position_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns the type information of transient class TDataXtd_Position.
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Position_TypeOf(), true);
    return ret;
  }

}

}

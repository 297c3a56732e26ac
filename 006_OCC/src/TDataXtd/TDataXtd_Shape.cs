using System;
using System.Runtime.InteropServices;

namespace OCC.TDataXtd {

/// Attribute containing a shape and its triangulation.<br>
/// This attribute makes the shape of the node accessible for the other functions of the framework.<br>
/// In particular it enables to trace back the history of the construction of objects.<br>
/// TDataXtd_Shape inherits TDF_Attribute class.<br>
public class TDataXtd_Shape : OCC.TDF.TDF_Attribute {
  public TDataXtd_Shape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  protected override void disposeUnused() {
    }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// C++: return type is Standard_Boolean<br>
  public static bool Find(OCC.TDF.TDF_Label current, TDataXtd_Shape S) {
    // S receives the found attribute through its native handle, so it must already wrap a native
    // object; the return value tells whether anything was found.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Shape_Find(OCC.TDF.TDF_Label.getCPtr(current), OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// C++: return type is Handle_TDataXtd_Shape<br>
  public static TDataXtd_Shape New(OCC.TDF.TDF_Label label) {
    // New and Set both return an owning wrapper around the native handle; disposing it releases
    // this handle only, not the attribute on the label.
    TDataXtd_Shape ret = new TDataXtd_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Shape_New(OCC.TDF.TDF_Label.getCPtr(label)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// C++: return type is Handle_TDataXtd_Shape<br>
  public static TDataXtd_Shape Set(OCC.TDF.TDF_Label label, OCC.TopoDS.TopoDS_Shape shape) {
    // The shape is passed by native pointer and stored on the label by the kernel.
    TDataXtd_Shape ret = new TDataXtd_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Shape_Set(OCC.TDF.TDF_Label.getCPtr(label), OCC.TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// C++: return type is TopoDS_Shape<br>
  public static OCC.TopoDS.TopoDS_Shape Get(OCC.TDF.TDF_Label label) {
    // Returns a new owning wrapper each time, so two calls give two distinct managed objects.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Shape_Get(OCC.TDF.TDF_Label.getCPtr(label)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a detached attribute that belongs to no label until one is attached.
  /// </summary>
  public TDataXtd_Shape() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Shape(), true) {
  }

  /// Returns the name of the type of this attribute (its dynamic type).<br>
  /// C++: return type is const Standard_CString<br>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Shape_get_type_name();
  }

  /// C++: return type is const Standard_GUID&<br>
  public static new OCC.Standard.Standard_GUID GetId() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Shape_GetId(), true);
    return ret;
  }

  /// C++: return type is Handle_TDataXtd_Shape<br>
  /// C++: inline static Handle_TDataXtd_Shape DownCast(const Handle_Standard_Transient & T)<br>
  public static TDataXtd_Shape DownCast(OCC.Standard.Standard_Transient T) {
    // Check the result before use, because a failed cast is not turned into a null reference here.
    TDataXtd_Shape ret = new TDataXtd_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Shape_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns type information of transient class TDataXtd_Shape.<br>
  /// C++: return type is const Handle_Standard_Type&<br>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Shape_TypeOf(), true);
    return ret;
  }

}

}

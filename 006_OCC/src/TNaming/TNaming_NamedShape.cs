/*
 * Exposes a native named-shape attribute as a managed class. Each member forwards to a native
 * entry point through the handle in swigCPtr and wraps any returned native object in a new managed
 * owner. Calls that take another attribute or delta pass its native pointer via
 * Standard_Transient.getCPtr. Those calls then check for an error raised on the native side and
 * rethrow it before returning. The static members give type and identity information without
 * needing an instance.
 */
namespace OCC.TNaming {

public class TNaming_NamedShape : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// cMemoryOwn is handed to the base class, which decides from it whether this wrapper owns the
  /// native object it points at.
  /// </summary>
  public TNaming_NamedShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native attribute and passes true, so this wrapper owns it.
  /// </summary>
  public TNaming_NamedShape() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TNaming_NamedShape(), true) {
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_IsEmpty(swigCPtr);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape Get() {
    // The native shape is wrapped with ownership set to true, so each call yields a separate
    // managed object that owns its own native result.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_Get(swigCPtr), true);
    return ret;
  }

  public TNaming_Evolution Evolution() {
    // The native integer is cast straight to the enum with no range check, so a value outside the
    // declared members becomes an unnamed enum value.
    TNaming_Evolution ret = (TNaming_Evolution)OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_Evolution(swigCPtr);
    return ret;
  }

  public int Version() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_Version(swigCPtr);
    return ret;
  }

  public void SetVersion(int version) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_SetVersion(swigCPtr, version);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_Clear(swigCPtr);
  }

  public override OCC.TDF.TDF_DeltaOnModification DeltaOnModification(OCC.TDF.TDF_Attribute anOldAttribute) {
    OCC.TDF.TDF_DeltaOnModification ret = new OCC.TDF.TDF_DeltaOnModification(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_DeltaOnModification__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anOldAttribute)), true);
    // Native errors are recorded as a pending flag rather than thrown across the boundary. This
    // check turns them into a managed exception, and without it ret would be returned as if the
    // call had succeeded.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void DeltaOnModification(OCC.TDF.TDF_DeltaOnModification aDelta) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_DeltaOnModification__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aDelta));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// forceIt is forwarded unchanged, while the one-argument overload below calls a separate native
  /// entry point that takes no such flag.
  /// </summary>
  public override bool BeforeUndo(OCC.TDF.TDF_AttributeDelta anAttDelta, bool forceIt) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_BeforeUndo__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta), forceIt);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool BeforeUndo(OCC.TDF.TDF_AttributeDelta anAttDelta) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_BeforeUndo__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AfterUndo(OCC.TDF.TDF_AttributeDelta anAttDelta, bool forceIt) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_AfterUndo__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta), forceIt);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AfterUndo(OCC.TDF.TDF_AttributeDelta anAttDelta) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_AfterUndo__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marked new, so it hides the base static member, and which one runs depends on the type named
  /// at the call site.
  /// </summary>
  public new static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_get_type_name();
    return ret;
  }

  public new static OCC.Standard.Standard_GUID GetId() {
    // Returns a new owning wrapper around the identifier on every call.
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_GetId(), true);
    return ret;
  }

  public new static TNaming_NamedShape DownCast(OCC.Standard.Standard_Transient T) {
    // Whatever pointer the native cast returns is wrapped with ownership. The pending-exception
    // check follows it, so a native error still reaches the caller as an exception.
    TNaming_NamedShape ret = new TNaming_NamedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    // Like GetId, each call wraps the native type descriptor in a new owning object.
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_NamedShape_TypeOf(), true);
    return ret;
  }

}
}

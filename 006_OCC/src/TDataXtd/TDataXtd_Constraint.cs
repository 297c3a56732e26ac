/*
 * Exposes a document constraint attribute to C# by forwarding every call to P/Invoke functions in
 * OCC.SWIG.OCCwrapCSharpPINVOKE, passing the native pointer held in swigCPtr. Callers fill in a
 * constraint type, up to four geometries, an optional plane and value, and several flags, then
 * read them back through paired getters. Calls that pass object arguments check
 * SWIGPendingException afterwards and rethrow any error raised on the native side. Getters and
 * bool setters skip that check. Returned objects are wrapped with memory ownership set to true.
 */
using System;

namespace OCC.TDataXtd {
/// <summary>
/// Derives from TDF_Attribute, so an instance can be attached to a TDF_Label, as the static Set
/// does.
/// </summary>
public class TDataXtd_Constraint : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing that native object.
  /// </summary>
  public TDataXtd_Constraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Finds or creates the attribute on the label and wraps the returned pointer with ownership. The
  /// wrapper is built before the pending-exception check, so a native error still surfaces as a
  /// thrown exception rather than a returned value.
  /// </summary>
  public static TDataXtd_Constraint Set(OCC.TDF.TDF_Label label) {
    TDataXtd_Constraint ret = new TDataXtd_Constraint(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it.
  /// </summary>
  public TDataXtd_Constraint() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Constraint(), true) {
  }

  /// <summary>
  /// The enum is passed as its int value, and each shape is passed as its Standard_Transient handle
  /// pointer.
  /// </summary>
  public void Set(TDataXtd_ConstraintEnum type, OCC.TNaming.TNaming_NamedShape G1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Set__SWIG_1(swigCPtr, (int)type, OCC.Standard.Standard_Transient.getCPtr(G1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TDataXtd_ConstraintEnum type, OCC.TNaming.TNaming_NamedShape G1, OCC.TNaming.TNaming_NamedShape G2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Set__SWIG_2(swigCPtr, (int)type, OCC.Standard.Standard_Transient.getCPtr(G1), OCC.Standard.Standard_Transient.getCPtr(G2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TDataXtd_ConstraintEnum type, OCC.TNaming.TNaming_NamedShape G1, OCC.TNaming.TNaming_NamedShape G2, OCC.TNaming.TNaming_NamedShape G3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Set__SWIG_3(swigCPtr, (int)type, OCC.Standard.Standard_Transient.getCPtr(G1), OCC.Standard.Standard_Transient.getCPtr(G2), OCC.Standard.Standard_Transient.getCPtr(G3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument count picks the native entry point, so passing two shapes calls Set__SWIG_2 and
  /// passing four calls Set__SWIG_4.
  /// </summary>
  public void Set(TDataXtd_ConstraintEnum type, OCC.TNaming.TNaming_NamedShape G1, OCC.TNaming.TNaming_NamedShape G2, OCC.TNaming.TNaming_NamedShape G3, OCC.TNaming.TNaming_NamedShape G4) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Set__SWIG_4(swigCPtr, (int)type, OCC.Standard.Standard_Transient.getCPtr(G1), OCC.Standard.Standard_Transient.getCPtr(G2), OCC.Standard.Standard_Transient.getCPtr(G3), OCC.Standard.Standard_Transient.getCPtr(G4));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag; the bool overload further down writes it.
  /// </summary>
  public bool Verified() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Verified__SWIG_0(swigCPtr);
  }

  public TDataXtd_ConstraintEnum GetConstraintType() {
    // The C# cast does not range-check, so an int with no matching enum member comes back as an
    // unnamed enum value instead of failing.
    TDataXtd_ConstraintEnum ret = (TDataXtd_ConstraintEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_GetConstraintType(swigCPtr);
    return ret;
  }

  public bool IsPlanar() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_IsPlanar(swigCPtr);
  }

  /// <summary>
  /// The result is wrapped with ownership, and no pending-exception check follows this call.
  /// </summary>
  public OCC.TNaming.TNaming_NamedShape GetPlane() {
    OCC.TNaming.TNaming_NamedShape ret = new OCC.TNaming.TNaming_NamedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_GetPlane(swigCPtr), true);
    return ret;
  }

  public bool IsDimension() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_IsDimension(swigCPtr);
  }

  public OCC.TDataStd.TDataStd_Real GetValue() {
    OCC.TDataStd.TDataStd_Real ret = new OCC.TDataStd.TDataStd_Real(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_GetValue(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Gives the count of stored geometries, which bounds the Index accepted by GetGeometry and
  /// SetGeometry.
  /// </summary>
  public int NbGeometries() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_NbGeometries(swigCPtr);
  }

  /// <summary>
  /// Index is forwarded unchanged; no range check happens on the C# side.
  /// </summary>
  public OCC.TNaming.TNaming_NamedShape GetGeometry(int Index) {
    OCC.TNaming.TNaming_NamedShape ret = new OCC.TNaming.TNaming_NamedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_GetGeometry(swigCPtr, Index), true);
    return ret;
  }

  public void ClearGeometries() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_ClearGeometries(swigCPtr);
  }

  /// <summary>
  /// Unlike SetPlane and SetValue, this call is not followed by a pending-exception check.
  /// </summary>
  public void SetType(TDataXtd_ConstraintEnum CTR) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_SetType(swigCPtr, (int)CTR);
  }

  public void SetPlane(OCC.TNaming.TNaming_NamedShape plane) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_SetPlane(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(plane));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(OCC.TDataStd.TDataStd_Real V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_SetValue(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded unchanged, as in GetGeometry.
  /// </summary>
  public void SetGeometry(int Index, OCC.TNaming.TNaming_NamedShape G) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_SetGeometry(swigCPtr, Index, OCC.Standard.Standard_Transient.getCPtr(G));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Verified(bool status) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Verified__SWIG_1(swigCPtr, status);
  }

  /// <summary>
  /// Setter and getter are overloads of one name, told apart only by the bool parameter.
  /// </summary>
  public void Inverted(bool status) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Inverted__SWIG_0(swigCPtr, status);
  }

  public bool Inverted() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Inverted__SWIG_1(swigCPtr);
  }

  public void Reversed(bool status) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Reversed__SWIG_0(swigCPtr, status);
  }

  public bool Reversed() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_Reversed__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// TheList is never reassigned here; only the pointer of the list it refers to is passed, so any
  /// results land in that existing list object.
  /// </summary>
  public static void CollectChildConstraints(OCC.TDF.TDF_Label aLabel, ref OCC.TDF.TDF_LabelList TheList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_CollectChildConstraints(OCC.TDF.TDF_Label.getCPtr(aLabel), OCC.TDF.TDF_LabelList.getCPtr(TheList));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base class's static method so this type reports its own name.
  /// </summary>
  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_get_type_name();
  }

  /// <summary>
  /// Returns an owned wrapper around the attribute's identifying GUID.
  /// </summary>
  public static OCC.Standard.Standard_GUID GetId() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_GetId(), true);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership before the pending check, like the static Set.
  /// </summary>
  public new static TDataXtd_Constraint DownCast(OCC.Standard.Standard_Transient T) {
    TDataXtd_Constraint ret = new TDataXtd_Constraint(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's TypeOf and returns this class's type descriptor.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Constraint_TypeOf(), true);
    return ret;
  }

}
}

/*
 * Exposes a native type descriptor to managed code: instance methods query its names, size and
 * parent through the descriptor's pointer, SubType tests ancestry, and the static Register,
 * DownCast and TypeOf obtain descriptors from the native side. Calls that take another wrapped
 * object check for a pending native exception afterwards and rethrow it, so such errors surface
 * once the native call has returned.
 */
namespace OCC.Standard {
using System;

public class Standard_Type : Standard_Transient {
  public Standard_Type(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
}

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
     checkTransientInheritance();}

  public string SystemName() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_SystemName(swigCPtr);
  }

  public string Name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_Name(swigCPtr);
  }

  public uint Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_Size(swigCPtr);
  }

  /// <summary>
  /// Returns a fresh wrapper on each call, with the ownership flag true, so two calls give two
  /// distinct managed objects.
  /// </summary>
  public Standard_Type Parent() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_Parent(swigCPtr), true);
  }

  public new bool SubType(Standard_Type theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_SubType__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string overload passes the name straight through and does no pending-exception check.
  /// </summary>
  public bool SubType(string theOther) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_SubType__SWIG_1(swigCPtr, theOther);
  }

  public void Print(OCC.SWIG.SWIGTYPE_p_Standard_OStream theStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_Print(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Standard_Type Register(string theSystemName, string theName, uint theSize, Standard_Type theParent) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_Register(theSystemName, theName, theSize, Standard_Transient.getCPtr(theParent));
    // A zero pointer becomes null here. A non-zero pointer is wrapped with the ownership flag
    // false, unlike the other factories in this class, which pass true.
    Standard_Type ret = (cPtr == IntPtr.Zero) ? null : new Standard_Type(cPtr, false);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_get_type_name();
  }

  public static new Standard_Type DownCast(Standard_Transient T) {
    // Always builds a wrapper around whatever pointer comes back, so this method never returns
    // null.
    Standard_Type ret = new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Type_TypeOf(), true);
  }

}

}

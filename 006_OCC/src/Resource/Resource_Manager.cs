/*
 * Wraps a native resource manager so that managed code can read, write and save named resources.
 * Every instance method passes the native handle swigCPtr, inherited from Standard_Transient, to
 * an entry point in OCCwrapCSharpPINVOKE and returns what comes back. Constructors create the
 * native object and hand its pointer to the base with ownership set to true. Calls that take a
 * TCollection_AsciiString or a Standard_Transient then check SWIGPendingException and rethrow any
 * exception the native side left pending.
 */
namespace OCC.Resource {
using System;

public class Resource_Manager : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn tells the base whether this wrapper owns it.
  /// </summary>
  public Resource_Manager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
 }

  private void ensureTransientInheritance(){
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is built from the name and the verbose flag, and the resulting pointer is
  /// adopted with ownership.
  /// </summary>
  public Resource_Manager(string aName, bool Verbose) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_0(aName, Verbose), true) {
  }

  public Resource_Manager(string aName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_1(aName), true) {
  }

  /// <summary>
  /// Both directory strings cross as native handles from getCPtr, and an exception left pending by
  /// the native constructor is rethrown here.
  /// </summary>
  public Resource_Manager(string aName, ref OCC.TCollection.TCollection_AsciiString aDefaultsDirectory, ref OCC.TCollection.TCollection_AsciiString anUserDefaultsDirectory, bool Verbose) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_2(aName, OCC.TCollection.TCollection_AsciiString.getCPtr(aDefaultsDirectory), OCC.TCollection.TCollection_AsciiString.getCPtr(anUserDefaultsDirectory), Verbose), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the four-argument form but without the verbose flag.
  /// </summary>
  public Resource_Manager(string aName, ref OCC.TCollection.TCollection_AsciiString aDefaultsDirectory, ref OCC.TCollection.TCollection_AsciiString anUserDefaultsDirectory) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_3(aName, OCC.TCollection.TCollection_AsciiString.getCPtr(aDefaultsDirectory), OCC.TCollection.TCollection_AsciiString.getCPtr(anUserDefaultsDirectory)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, so a failed save can show only through the returned bool.
  /// </summary>
  public bool Save() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Save(swigCPtr);
    return ret;
  }

  public bool Find(string aResource) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Find(swigCPtr, aResource);
    return ret;
  }

  /// <summary>
  /// The value for the named resource comes from the native lookup, and the method is virtual so
  /// that subclasses can override it.
  /// </summary>
  public virtual int Integer(string aResourceName) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Integer(swigCPtr, aResourceName);
    return ret;
  }

  public virtual double Real(string aResourceName) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Real(swigCPtr, aResourceName);
    return ret;
  }

  public virtual string Value(string aResourceName) {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Value(swigCPtr, aResourceName);
    return ret;
  }

  /// <summary>
  /// The C# type of aValue selects the overload, and each of int, double and string has its own
  /// native entry point.
  /// </summary>
  public virtual void SetResource(string aResourceName, int aValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_SetResource__SWIG_0(swigCPtr, aResourceName, aValue);
  }

  public virtual void SetResource(string aResourceName, double aValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_SetResource__SWIG_1(swigCPtr, aResourceName, aValue);
  }

  public virtual void SetResource(string aResourceName, string aValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_SetResource__SWIG_2(swigCPtr, aResourceName, aValue);
  }

  /// <summary>
  /// Native code writes the result through the handle of aPath.
  /// </summary>
  public static void GetResourcePath(ref OCC.TCollection.TCollection_AsciiString aPath, string aName, bool isUserDefaults) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_GetResourcePath(OCC.TCollection.TCollection_AsciiString.getCPtr(aPath), aName, isUserDefaults);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_get_type_name();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership, and a pending exception is rethrown before it is
  /// returned.
  /// </summary>
  public static Resource_Manager DownCast(OCC.Standard.Standard_Transient T) {
    Resource_Manager ret = new Resource_Manager(OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_TypeOf(), true);
    return ret;
  }

}

}

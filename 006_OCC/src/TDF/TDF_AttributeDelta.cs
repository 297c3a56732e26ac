/*
 * Wraps a native object that links an attribute, a label and a GUID and can be applied. Each
 * method forwards swigCPtr from the Standard_Transient base to OCCwrapCSharpPINVOKE. Label,
 * Attribute and ID each return a new owning wrapper. Dump and DownCast rethrow any native
 * exception left pending.
 */
using System;
using OCC.Standard;
using OCC.SWIG;
namespace OCC.TDF {
  public class TDF_AttributeDelta : Standard_Transient {
    public TDF_AttributeDelta(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  
    protected override void disposeUnused() {
    }
  
    private void ensureTransientInheritance()
    {
        this.checkTransientInheritance();
    }
    /// <summary>
    /// Runs the native Apply for this object with no exception check.
    /// </summary>
    public virtual void Apply() {
      OCCwrapCSharpPINVOKE.TDF_AttributeDelta_Apply(swigCPtr);
    }
  
    public TDF_Label Label() {
      return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_Label(swigCPtr), true);
    }
  
    /// <summary>
    /// The attribute is always wrapped as plain TDF_Attribute, with a new wrapper each call.
    /// </summary>
    public TDF_Attribute Attribute() {
      return new TDF_Attribute(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_Attribute(swigCPtr), true);
    }
  
    public Standard_GUID ID() {
      return new Standard_GUID(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_ID(swigCPtr), true);
    }
  
    /// <summary>
    /// The returned stream wrapper does not own the native stream, so disposing it frees nothing.
    /// </summary>
    public virtual SWIGTYPE_p_Standard_OStream Dump(SWIGTYPE_p_Standard_OStream OS) {
      SWIGTYPE_p_Standard_OStream ret = new SWIGTYPE_p_Standard_OStream(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(OS)), false);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.TDF_AttributeDelta_get_type_name();
    }
  
    /// <summary>
    /// new hides the base DownCast, and the wrapper built here owns the pointer returned by the
    /// native cast.
    /// </summary>
    public new static TDF_AttributeDelta DownCast(Standard_Transient T) {
      TDF_AttributeDelta ret = new TDF_AttributeDelta(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_DownCast(Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public new static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.TDF_AttributeDelta_TypeOf(), true);
    }
  }
}

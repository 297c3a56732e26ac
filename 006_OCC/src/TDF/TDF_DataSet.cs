/*
 * Wraps a native set that collects labels, attributes and a separate list of root labels,
 * forwarding each call with swigCPtr to OCCwrapCSharpPINVOKE. The Add and Contains methods pass
 * the native pointer of their argument, then rethrow any native exception queued during the call.
 * Labels, Attributes and Roots return wrappers built without ownership, so disposing them releases
 * no native memory, and this set should stay alive while they are in use. Clear and IsEmpty act on
 * the same native state that these accessors expose.
 */
using System;

namespace OCC.TDF {
public class TDF_DataSet : OCC.Standard.Standard_Transient {
  /// <summary>
  /// cMemoryOwn goes to the base class. Wrappers made by DownCast or the parameterless constructor
  /// pass true, so they release the native set when disposed.
  /// </summary>
  public TDF_DataSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }
  
  
  public TDF_DataSet() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_DataSet(), true) {
  }
  
  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_Clear(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// After the native call, the pending-exception check turns a native failure into a thrown .NET
  /// exception, so a failed add surfaces here and not at some later call.
  /// </summary>
  public void AddLabel(TDF_Label aLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_AddLabel(swigCPtr, TDF_Label.getCPtr(aLabel));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsLabel(TDF_Label aLabel) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_ContainsLabel(swigCPtr, TDF_Label.getCPtr(aLabel));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built with ownership false, so disposing the returned map leaves the native map in place. A
  /// new wrapper is made on each call.
  /// </summary>
  public TDF_LabelMap Labels() {
    return new TDF_LabelMap(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_Labels(swigCPtr), false);
  }
  
  public void AddAttribute(TDF_Attribute anAttribute) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_AddAttribute(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttribute));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsAttribute(TDF_Attribute anAttribute) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_ContainsAttribute(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttribute));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF_AttributeMap Attributes() {
    return new TDF_AttributeMap(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_Attributes(swigCPtr), false);
  }
  
  /// <summary>
  /// Goes to a native entry point separate from AddLabel, and roots are read back through Roots.
  /// </summary>
  public void AddRoot(TDF_Label aLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_AddRoot(swigCPtr, TDF_Label.getCPtr(aLabel));
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wrapper does not own its native list either, so it must not outlive this set.
  /// </summary>
  public TDF_LabelList Roots() {
    return new TDF_LabelList(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_Roots(swigCPtr), false);
  }
  
  /// <summary>
  /// The returned stream wrapper does not own its native stream.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_Standard_OStream Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream anOS) {
    OCC.SWIG.SWIGTYPE_p_Standard_OStream ret = new OCC.SWIG.SWIGTYPE_p_Standard_OStream(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_get_type_name();
  }

  /// <summary>
  /// The native side does the type test, and the result wrapper always takes ownership of whatever
  /// pointer is returned.
  /// </summary>
  public static TDF_DataSet DownCast(OCC.Standard.Standard_Transient T) {
    TDF_DataSet ret = new TDF_DataSet(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
	if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_TypeOf(), true);
  }
  
}
}

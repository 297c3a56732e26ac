using System;

namespace OCC.Interface {
/**
* Alerts bound to an entity as such (i.e. linked to, but not from its
* components)
*/
public class Interface_ReportEntity : OCC.Standard.Standard_Transient {
	/// <summary>
	/// When cMemoryOwn is true this wrapper takes over the native object's lifetime.
	/// </summary>
	public Interface_ReportEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
	   checkTransientInheritance();
	}

	/**
	* Creates a ReportEntity for an entity
	*/
	public Interface_ReportEntity(OCC.Standard.Standard_Transient unknown) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_ReportEntity__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(unknown)), true) {
		// The native constructor has already run when this check takes place. A pending native
		// exception is rethrown here, so the constructor fails and no usable object is returned.
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* Creates a ReportEntity from a Check, bound to a given entity
	*/
	public Interface_ReportEntity(Interface_Check acheck, OCC.Standard.Standard_Transient concerned) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Interface_ReportEntity__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(acheck), OCC.Standard.Standard_Transient.getCPtr(concerned)), true) {
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* Sets the redefined content produced
	* It can be null if only messages are added
	*/
	public void SetContent(OCC.Standard.Standard_Transient content) {
		// Passing null still counts as setting content, which is why HasContent can be true while
		// Content is null.
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_SetContent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(content));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* Returns check part of this report entity
	*/
	public Interface_Check Check() {
		// The wrapper owns the handle it returns. Whether the native check is shared with this
		// report is decided in native code.
		Interface_Check ret = new Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_Check(swigCPtr), true);
		return ret;
	}

	public Interface_Check CCheck() {
		Interface_Check ret = new Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_CCheck(swigCPtr), true);
		return ret;
	}

	/**
	* Returns the entity which produced this Report
	*/
	public OCC.Standard.Standard_Transient Concerned() {
		OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_Concerned(swigCPtr), true);
		return ret;
	}

	/**
	* Tells if a redefined content has been defined in this report (even
	*  null)
	*/
	public bool HasContent() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_HasContent(swigCPtr);
	}

	/**
	* Tells if content has changed (is not the original one)
	*/
	public bool HasNewContent() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_HasNewContent(swigCPtr);
	}

	/**
	* Returns the redefined content
	*/
	public OCC.Standard.Standard_Transient Content() {
		// This can wrap a null handle when only messages were added, so check HasContent and the
		// pointer before using it.
		OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_Content(swigCPtr), true);
		return ret;
	}

	/**
	* Tells if this ReportEntity has Fail messages
	*/
	public bool IsError() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_IsError(swigCPtr);
	}

	/**
	* Tells if content is an UnknownEntity
	*/
	public bool IsUnknown() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_IsUnknown(swigCPtr);
	}

	public static string get_type_name() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_get_type_name();
	}

	public static Interface_ReportEntity DownCast( OCC.Standard.Standard_Transient T) {
		// A mismatched type gives a wrapper around a null handle, not C# null.
		Interface_ReportEntity ret = new Interface_ReportEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	new public static OCC.Standard.Standard_Type TypeOf() {
		OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_TypeOf(), true);
		return ret;
	}

}

}

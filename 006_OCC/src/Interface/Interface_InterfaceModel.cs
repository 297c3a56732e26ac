using System;
using System.Runtime.InteropServices;

namespace OCC.Interface {

/**
* This is the first definition of a Model, as a complete container for
*   Interfaces.
* The Model is defined as abstract, to be used as a start for any
*  Concrete case.
*  - It supports header information
*  - It supports analysis of writing/reading roots.
*/
public class Interface_InterfaceModel : OCC.Standard.Standard_Transient {
	/// <summary>
	/// Wraps an existing native pointer. When cMemoryOwn is true this wrapper takes ownership and
	/// releases the native object itself, so the same pointer must not be wrapped as owned twice.
	/// </summary>
	public Interface_InterfaceModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
	   checkTransientInheritance();
	}

	public void Destroy() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Destroy(swigCPtr);
	}

	public bool DispatchStatus() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DispatchStatus(swigCPtr);
	}

	/**
	* Clears the contents of the actual InterfaceModel. It is called by
	*   ClearEntities and clears everything included in an InterfaceModel
	*   i.e. header and data
	*   An Inheriting Model would redefine it.
	*/
	virtual public void Clear() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Clear(swigCPtr);
	}

	/**
	* Clears the entities contained in the model, in particular
	* clears the map which gives the number from an Entity, so that
	* adding addresses numbering starts at 1
	* its status is set "New" (if it was "Loaded" or "Saved")
	*/
	virtual public void ClearEntities() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearEntities(swigCPtr);
	}

	/**
	* Clears the map which gives Label from Entity
	* Is called by ClearEntities
	*/
	virtual public void ClearLabels() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearLabels(swigCPtr);
	}

	/**
	* Clears the Header of the Model
	*/
	virtual public void ClearHeader() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearHeader(swigCPtr);
	}

	/**
	* Returns the count of entities recorded into the model.
	*/
	public int NbEntities() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NbEntities(swigCPtr);
	}

	/**
	* Returns true if a given entity is in the model.
	*/
	public bool Contains(OCC.Standard.Standard_Transient anentity) {
		// The entity is passed by its native pointer, so the answer depends on native object
		// identity and not on managed reference equality.
		bool ret =  OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Contains(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anentity));
		// A native exception is parked as pending during the call and only rethrown here, so this
		// check must follow the call directly, before anything else reads the result.
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* Returns the number attached to a recorded entity.
	*  0 if <anentity> is not in the model
	*/
	public int Number(OCC.Standard.Standard_Transient anentity) {
		// Numbers run from 1 up to NbEntities, and 0 means absent. A caller that indexes with this
		// result must test for 0 first.
		int ret =  OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Number(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anentity));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* Returns the entity attached to an entity number in a model
	* Returns a null handle if <num> not in the model (0 or out of range)
	*/
	public OCC.Standard.Standard_Transient Value(int num) {
		// The result is always a new owning wrapper, even when the native handle is null for 0 or
		// an out-of-range number. Callers must look at the wrapped pointer, not at C# null.
		OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Value(swigCPtr, num), true);
		return ret;
	}

	/// <summary>
	/// The count fixes the valid range of ranks for Type(ent, num), and that range can differ from
	/// one model to another.
	/// </summary>
	public int NbTypes(OCC.Standard.Standard_Transient ent) {
		int ret =  OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NbTypes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* Gets the Type of an entity from its rank in the list of Types
	*  Remind that this rank is managed by NbTypes, it is imposed here but
	*  can change for another model. In case of incoherence, raises an error
	*/
	public OCC.Standard.Standard_Type Type(OCC.Standard.Standard_Transient ent, int num) {
		// This overload can raise an error when num does not fit the count from NbTypes, and that
		// error surfaces as the pending exception rethrown below.
		OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Type__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), num), true);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public OCC.Standard.Standard_Type Type(OCC.Standard.Standard_Transient ent) {
		OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Type__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* Returns the Type as a String
	*   It may be very variable : it is defined specifically by the
	*   inheriting InterfaceModel (for instance, the Step class library...)
	*/
	public string TypeName(OCC.Standard.Standard_Transient ent, bool complete) {
		string ret =  OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_TypeName__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), complete);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public string TypeName(OCC.Standard.Standard_Transient ent) {
		string ret =  OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_TypeName__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static string ClassName(string typnam) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClassName(typnam);
	}

	/// <summary>
	/// The native value is cast straight to the managed enum, so both sides must keep the same
	/// numeric values.
	/// </summary>
	public Interface_DataState EntityState(int num) {
		return (Interface_DataState)OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_EntityState(swigCPtr, num);
	}

	/**
	* Tells if a number <num> refers to a ReportEntity.
	*/
	public bool IsReportEntity(int num, bool semantic) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsReportEntity__SWIG_0(swigCPtr, num, semantic);
	}

	public bool IsReportEntity(int num) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsReportEntity__SWIG_1(swigCPtr, num);
	}

	/**
	* Returns the ReportEntity as a specific alerted Entity, knowing its rank.
	*   null if there is no ReportEntity at this rank
	*/
	public Interface_ReportEntity ReportEntity(int num, bool semantic) {
		// The result is never C# null. An empty rank gives a wrapper around a null handle.
		Interface_ReportEntity ret = new Interface_ReportEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReportEntity__SWIG_0(swigCPtr, num, semantic), true);
		return ret;
	}

	public Interface_ReportEntity ReportEntity(int num) {
		Interface_ReportEntity ret = new Interface_ReportEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReportEntity__SWIG_1(swigCPtr, num), true);
		return ret;
	}

	/**
	* Tells if a number <num> refers to an Error Report.
	*/
	public bool IsErrorEntity(int num) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsErrorEntity(swigCPtr, num);
	}

	/**
	* Tells if a number <num> refers to a ReportEntity which is a redefinition
	*/
	public bool IsRedefinedContent(int num) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsRedefinedContent(swigCPtr, num);
	}

	/**
	* Removes the Report attached to an entity, recorded by its rank.
	* Returns True if it has cleared something, False else.
	*/
	public bool ClearReportEntity(int num) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearReportEntity(swigCPtr, num);
	}

	/**
	* Defines a redefined entity, form its num and Reportentity.
	* Returns True if determined, else (num not in the model) False
	*/
	public bool SetReportEntity(int num, Interface_ReportEntity rep) {
		// The return is false when num is not in the model. The report is tied to the number, not
		// to the entity.
		bool ret =  OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetReportEntity(swigCPtr, num, OCC.Standard.Standard_Transient.getCPtr(rep));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* Adds a ReportEntity to the model
	* Returns true if added, false else
	*/
	public bool AddReportEntity(Interface_ReportEntity rep, bool semantic) {
		bool ret =  OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_AddReportEntity__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(rep), semantic);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool AddReportEntity(Interface_ReportEntity rep) {
		bool ret =  OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_AddReportEntity__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(rep));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* Tells if a number <num> refers to an Entity which type is UnknownEntity
	* This can happen on reading a file for an unrecognized type
	*/
	public bool IsUnknownEntity(int num) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsUnknownEntity(swigCPtr, num);
	}

	/**
	* Fills a CheckIterator with all Semantic Checks recorded in *this
	* i. e. included ReportEntity Checks
	*/
	public void FillSemanticChecks(Interface_CheckIterator checks, bool clear) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_FillSemanticChecks__SWIG_0(swigCPtr, Interface_CheckIterator.getCPtr(checks), clear);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void FillSemanticChecks(Interface_CheckIterator checks) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_FillSemanticChecks__SWIG_1(swigCPtr, Interface_CheckIterator.getCPtr(checks));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* Tells if the model has semantic checks (from a ReportEntity, notably)
	*/
	public bool HasSemanticChecks() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_HasSemanticChecks(swigCPtr);
	}

	/**
	* Returns a Check specific of an entity, identified by
	* its number in the model
	*/
	public Interface_Check Check(int num, bool syntactic) {
		// Returns a new owning wrapper on each call, so separate calls give separate managed
		// objects.
		Interface_Check ret = new Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Check(swigCPtr, num, syntactic), true);
		return ret;
	}

	/// <summary>
	/// Gives a capacity hint of nbent entities ahead of a batch of AddEntity calls. It does not
	/// change NbEntities.
	/// </summary>
	virtual public void Reservate(int nbent) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Reservate(swigCPtr, nbent);
	}

	/**
	* Adds a new entity to a model.
	*/
	virtual public void AddEntity(OCC.Standard.Standard_Transient anentity) {
		// Numbers are handed out one after another from 1, counting from the last ClearEntities.
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_AddEntity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anentity));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* Replaces the entity attached to a given number by new one
	*/
	public void ReplaceEntity(int nument, OCC.Standard.Standard_Transient anent) {
		// nument must already be a number in the model. Any failure comes back through the
		// pending-exception check.
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReplaceEntity(swigCPtr, nument, OCC.Standard.Standard_Transient.getCPtr(anent));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* Reverses the Order of numbers from <after> to end
	*/
	public void ReverseOrders(int after) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReverseOrders__SWIG_0(swigCPtr, after);
	}

	public void ReverseOrders() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReverseOrders__SWIG_1(swigCPtr);
	}

	/**
	* Changes the number of an entity from <oldnum> to <newnum>
	*/
	public void ChangeOrder(int oldnum, int newnum, int count) {
		// Moves count consecutive entities that begin at oldnum, so the numbers of the entities in
		// between shift as well.
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ChangeOrder__SWIG_0(swigCPtr, oldnum, newnum, count);
	}

	public void ChangeOrder(int oldnum, int newnum) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ChangeOrder__SWIG_1(swigCPtr, oldnum, newnum);
	}

	/**
	* Adds Entities to a Model.
	*/
	public void GetFromTransfer(Interface_EntityIterator aniter) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GetFromTransfer(swigCPtr, Interface_EntityIterator.getCPtr(aniter));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* This method can be redefined in the inheriting classes
	* It allows to pass specific propeties from an original to a new Model
	*/
	virtual public void GetFromAnother(Interface_InterfaceModel other) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GetFromAnother(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(other));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* This method can be redefined in the inheriting classes.
	* It returns a new empty model of the same class as 'this' model
	*/
	virtual public Interface_InterfaceModel NewEmptyModel() {
		// The new empty model is owned by the returned wrapper.
		Interface_InterfaceModel ret = new Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NewEmptyModel(swigCPtr), true);
		return ret;
	}

	/**
	* Specific Category for each entity as an integer value (0 if not set)
	*  SetCategoryNumber returns False if <num> is invalid
	*/
	public bool SetCategoryNumber(int num, int val) {
		// The return is false for an invalid num, and nothing is stored in that case.
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetCategoryNumber(swigCPtr, num, val);
	}

	/**
	* Gets Category value, 0 if not set, negative if <num> is invalid
	*/
	public int CategoryNumber(int num) {
		// 0 means no category is set and a negative value means num is invalid. Test for a
		// negative value before treating the result as a category.
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_CategoryNumber(swigCPtr, num);
	}

	/**
	* Fills an EntityIterator from a Model with all its Entities
	*/
	public void FillIterator(Interface_EntityIterator iter) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_FillIterator(swigCPtr, Interface_EntityIterator.getCPtr(iter));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public Interface_EntityIterator Entities() {
		// Returns an owning iterator holding all entities, as an alternative to filling one
		// yourself through FillIterator.
		Interface_EntityIterator ret = new Interface_EntityIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Entities(swigCPtr), true);
		return ret;
	}

	/**
	* Returns an EntityIterator from a Model which all Entities are
	* ReportEntity. i.e. carry "errors", "warnings"...
	*/
	public Interface_EntityIterator Reports(bool semantic) {
		Interface_EntityIterator ret = new Interface_EntityIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Reports__SWIG_0(swigCPtr, semantic), true);
		return ret;
	}

	public Interface_EntityIterator Reports() {
		Interface_EntityIterator ret = new Interface_EntityIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Reports__SWIG_1(swigCPtr), true);
		return ret;
	}

	/**
	* Returns the HANDLE on Check (list) which represents the results which
	*  are not linked to a specific entity
	*/
	public Interface_Check GlobalCheck(bool syntactic) {
		Interface_Check ret = new Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GlobalCheck__SWIG_0(swigCPtr, syntactic), true);
		return ret;
	}

	public Interface_Check GlobalCheck() {
		Interface_Check ret = new Interface_Check(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GlobalCheck__SWIG_1(swigCPtr), true);
		return ret;
	}

	/**
	* Defines global check by itself
	*/
	public void SetGlobalCheck(Interface_Check ach) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetGlobalCheck(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ach));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* Verifies a given check list
	*/
	virtual public void VerifyCheck(Interface_Check ach) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_VerifyCheck(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ach));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* This method can be redefined in the inheriting classes. If so, the
	* inheriting definition can call this one for common data
	* Header defines some model characters, like receipt (name of sender)
	* or emission date...
	* This method dumps these data
	*/
	virtual public void DumpHeader(OCC.Message.Message_Messenger S, int level) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DumpHeader__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), level);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	virtual public void DumpHeader(OCC.Message.Message_Messenger S) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DumpHeader__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Print(OCC.Standard.Standard_Transient ent, OCC.Message.Message_Messenger s, int mode) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Print__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), OCC.Standard.Standard_Transient.getCPtr(s), mode);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Print(OCC.Standard.Standard_Transient ent, OCC.Message.Message_Messenger s) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Print__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), OCC.Standard.Standard_Transient.getCPtr(s));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* This method can be redefined in the inheriting classes. If so, the
	* inheriting definition can call this one for common data
	*/
	virtual public void PrintLabel(OCC.Standard.Standard_Transient ent, OCC.Message.Message_Messenger S) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_PrintLabel(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), OCC.Standard.Standard_Transient.getCPtr(S));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* This method can be redefined in the inheriting classes. If so, the
	* inheriting definition can call this one for common data
	*/
	virtual public void PrintToLog(OCC.Standard.Standard_Transient ent, OCC.Message.Message_Messenger S) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_PrintToLog(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), OCC.Standard.Standard_Transient.getCPtr(S));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	*  generates a character string which represents the number of an entity
	*  How shall the number be converted into character string depends upon
	*  the specific model nature : for example, Iges generates a negative
	*  number, Step a #+number; and so on
	* returns it as a HAsciiString
	*/
	virtual public OCC.TCollection.TCollection_HAsciiString StringLabel(OCC.Standard.Standard_Transient ent) {
		OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_StringLabel(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* Searches in the Model an entity which has a label which contains 'label'
	*  If no entity has been found  -> returns 0
	* Give as well the statement "next number after <lastnum> when <lastnum>
	* has been matched. If <lastnum> = 0, gives the first one
	* If <exact> is True the label of the founded object shall be exact
	*/
	virtual public int NextNumberForLabel(string label, int lastnum, bool exact) {
		// Start with lastnum 0 and pass each result back in as lastnum until 0 comes back. That
		// walks through every entity whose label matches.
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_0(swigCPtr, label, lastnum, exact);
	}

	virtual public int NextNumberForLabel(string label, int lastnum) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_1(swigCPtr, label, lastnum);
	}

	virtual public int NextNumberForLabel(string label) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_2(swigCPtr, label);
	}

	/**
	* Tells if a Template Model is bound with a given name
	*/
	public static bool HasTemplate(string name) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_HasTemplate(name);
	}

	/**
	* Returns a Template Model bound with a given name
	* Returns a null Handle if not found
	*/
	public static Interface_InterfaceModel Template(string name) {
		// Binds a shared registry that every model can reach, not just this instance. An unknown
		// name gives a wrapper around a null handle, not C# null.
		Interface_InterfaceModel ret = new Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Template(name), true);
		return ret;
	}

	/**
	* Defines a model and binds it with a name.
	*/
	public static bool SetTemplate(string name, Interface_InterfaceModel model) {
		// The name-to-model binding is process-wide and static, so it affects every later call to
		// Template.
		bool ret =  OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetTemplate(name, OCC.Standard.Standard_Transient.getCPtr(model));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* Returns the complete organized list of names given to Template Model
	*/
	public static OCC.TColStd.TColStd_HSequenceOfHAsciiString ListTemplates() {
		OCC.TColStd.TColStd_HSequenceOfHAsciiString ret = new OCC.TColStd.TColStd_HSequenceOfHAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ListTemplates(), true);
		return ret;
	}

	public static string get_type_name() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_get_type_name();
	}

	public static Interface_InterfaceModel DownCast( OCC.Standard.Standard_Transient T) {
		// The result is not C# null when T has a different type. In that case it wraps a null
		// handle.
		Interface_InterfaceModel ret = new Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Hides the base class TypeOf, so the declared type of the call target decides which one runs.
	/// </summary>
	new public static OCC.Standard.Standard_Type TypeOf() {
		OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_TypeOf(), true);
		return ret;
	}

}

}

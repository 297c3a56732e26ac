/*
 * Exposes a native work session object to C# through thin forwarding methods. Each method passes
 * the wrapper's native pointer swigCPtr and its arguments to a matching static entry point in
 * OCCwrapCSharpPINVOKE, then turns the raw result back into a managed value. Handle results are
 * wrapped in new managed objects, all marked as owning except the one from Graph. Strings, ints
 * and bools come back directly, and status codes are cast to IFSelect_ReturnStatus. The calls that
 * pass a handle argument, and only those, check SWIGPendingException afterwards and rethrow any
 * stored exception. The class adds no fields of its own, so every read crosses into native code.
 */
namespace OCC.IFSelect {
    using System;
    
    public class IFSelect_WorkSession : OCC.Standard.Standard_Transient {
        
        /// <summary>
        /// Wraps an existing native pointer and hands cMemoryOwn to the base class. Under the usual
        /// SWIG convention, true makes this wrapper responsible for releasing its native reference.
        /// DownCast below reaches this constructor with true.
        /// </summary>
        public IFSelect_WorkSession(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
            }
        
        /// <summary>
        /// Overrides the base hook with an empty body, so this class adds no cleanup step of its
        /// own here.
        /// </summary>
        protected override void disposeUnused() {
            }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Creates a new native session through new_IFSelect_WorkSession and chains to the pointer
        /// constructor with ownership true, so this wrapper answers for that fresh object.
        /// </summary>
        public IFSelect_WorkSession() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IFSelect_WorkSession(), true) {
        }

        /// <summary>
        /// The flag goes straight to the native session, and ErrorHandle reads it back from there.
        /// Any effect on later calls is decided in native code, not in this wrapper.
        /// </summary>
        public void SetErrorHandle(bool toHandle) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetErrorHandle(swigCPtr, toHandle);
        }

        public bool ErrorHandle() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ErrorHandle(swigCPtr);
        }

        /// <summary>
        /// Paired with GetModeStat. Because the wrapper keeps no copy of the mode, a value set here
        /// is only observable by asking the native side again.
        /// </summary>
        public void SetModeStat(bool theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetModeStat(swigCPtr, theMode);
        }

        public bool GetModeStat() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GetModeStat(swigCPtr);
        }

        /// <summary>
        /// Use this before Model(). Model() always constructs a wrapper object, so testing its C#
        /// result for null says nothing about whether the native session holds a model.
        /// </summary>
        public bool HasModel() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_HasModel(swigCPtr);
        }

        /// <summary>
        /// The model's native handle is read with getCPtr and passed in. Any exception stored
        /// during the native call is rethrown right here, so a failure surfaces at this call
        /// instead of at some later, unrelated one.
        /// </summary>
        public void SetModel(OCC.Interface.Interface_InterfaceModel model, bool clearpointed) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetModel__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(model), clearpointed);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reaches a separate native entry point that takes no clearpointed argument, so the value
        /// used for it is chosen on the native side.
        /// </summary>
        public void SetModel(OCC.Interface.Interface_InterfaceModel model) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetModel__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(model));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call builds a new owning wrapper. For example, two calls give two C# objects for
        /// which ReferenceEquals is false, even when both point at one native model.
        /// </summary>
        public OCC.Interface.Interface_InterfaceModel Model() {
            return new OCC.Interface.Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Model(swigCPtr), true);
        }

        /// <summary>
        /// Hands the name to the native session. LoadedFile returns the session's name as a managed
        /// string; ReadFile is the call that takes a file name and reports a status.
        /// </summary>
        public void SetLoadedFile(string theFileName) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetLoadedFile(swigCPtr, theFileName);
        }

        public string LoadedFile() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_LoadedFile(swigCPtr);
        }

        /// <summary>
        /// The native int is cast to IFSelect_ReturnStatus with no range check. A value that
        /// matches no named member still converts and would fall through a switch that lists only
        /// the named cases. No pending-exception check follows this call.
        /// </summary>
        public IFSelect_ReturnStatus ReadFile(string filename) {
            IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ReadFile(swigCPtr, filename);
            return ret;
        }

        /// <summary>
        /// Gives the count that StartingEntity and StartingNumber index into. The numbering base
        /// and valid range are set by native code, so loops should take their bound from this
        /// value.
        /// </summary>
        public int NbStartingEntities() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NbStartingEntities(swigCPtr);
        }

        /// <summary>
        /// The result is wrapped as the base Standard_Transient type even if the native object is
        /// more specific. To get a derived wrapper, a caller must pass it to that type's DownCast.
        /// </summary>
        public OCC.Standard.Standard_Transient StartingEntity(int num) {
            return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_StartingEntity(swigCPtr, num), true);
        }

        /// <summary>
        /// Reverse of StartingEntity: the entity goes in by native pointer, and any pending
        /// exception is rethrown before the int is returned.
        /// </summary>
        public int StartingNumber(OCC.Standard.Standard_Transient ent) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_StartingNumber(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload and the single-argument one below reach different native entry points. The
        /// shorter one leaves the afternum value to native code.
        /// </summary>
        public int NumberFromLabel(string val, int afternum) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NumberFromLabel__SWIG_0(swigCPtr, val, afternum);
            return ret;
        }

        public int NumberFromLabel(string val) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NumberFromLabel__SWIG_1(swigCPtr, val);
            return ret;
        }

        /// <summary>
        /// The owning HAsciiString wrapper is built before the pending-exception check runs. If an
        /// exception is pending, that wrapper is dropped unreturned and left to the garbage
        /// collector.
        /// </summary>
        public OCC.TCollection.TCollection_HAsciiString EntityLabel(OCC.Standard.Standard_Transient ent) {
            OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EntityLabel(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Follows the same order as EntityLabel: build the wrapper, check for a pending exception,
        /// then return.
        /// </summary>
        public OCC.TCollection.TCollection_HAsciiString EntityName(OCC.Standard.Standard_Transient ent) {
            OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EntityName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// CategoryNumber and CategoryName take the same entity argument, one returning an int and
        /// the other a managed string. Both rethrow pending exceptions.
        /// </summary>
        public int CategoryNumber(OCC.Standard.Standard_Transient ent) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_CategoryNumber(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string CategoryName(OCC.Standard.Standard_Transient ent) {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_CategoryName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns plain marshalled text, with no HAsciiString wrapper involved, unlike EntityLabel
        /// and EntityName.
        /// </summary>
        public string ValidityName(OCC.Standard.Standard_Transient ent) {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ValidityName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Declared virtual, so an override in a subclass runs even when the call goes through an
        /// IFSelect_WorkSession reference. Such an override reaches the native clear only by
        /// calling base.ClearData.
        /// </summary>
        public virtual void ClearData(int mode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearData(swigCPtr, mode);
        }

        /// <summary>
        /// The enforce overload and the parameterless one reach separate native entry points, and
        /// the bool result is returned unchanged. Graph() below reads the session's graph.
        /// </summary>
        public bool ComputeGraph(bool enforce) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeGraph__SWIG_0(swigCPtr, enforce);
            return ret;
        }

        public bool ComputeGraph() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeGraph__SWIG_1(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Unlike every other handle-returning method here, this passes false for ownership, so the
        /// wrapper does not release the native graph itself. It also hands this session to the
        /// Interface_Graph constructor as a third argument.
        /// </summary>
        public OCC.Interface.Interface_Graph Graph() {
            return new OCC.Interface.Interface_Graph(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Graph(swigCPtr), false, this);
        }

        /// <summary>
        /// Shareds and Sharings take the same entity argument. Each returns a new owning sequence
        /// wrapper and rethrows any pending exception.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient Shareds(OCC.Standard.Standard_Transient ent) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Shareds(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OCC.TColStd.TColStd_HSequenceOfTransient Sharings(OCC.Standard.Standard_Transient ent) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Sharings(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsLoaded() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_IsLoaded(swigCPtr);
        }

        /// <summary>
        /// Uses the same two-overload pattern as ComputeGraph, each overload reaching its own
        /// native entry point.
        /// </summary>
        public bool ComputeCheck(bool enforce) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeCheck__SWIG_0(swigCPtr, enforce);
            return ret;
        }

        public bool ComputeCheck() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeCheck__SWIG_1(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Item, ItemIdent, ItemLabel, TextParam and NextIdentForLabel all exchange int ids. This
        /// returns the native figure those ids are bounded by.
        /// </summary>
        public int MaxIdent() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_MaxIdent(swigCPtr);
        }

        /// <summary>
        /// A wrapper object is always produced, whatever pointer native code returns. An unknown id
        /// therefore cannot be detected by comparing the C# result with null.
        /// </summary>
        public OCC.Standard.Standard_Transient Item(int id) {
            return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Item(swigCPtr, id), true);
        }

        /// <summary>
        /// The item goes in by native pointer, and the int comes back after the pending-exception
        /// check.
        /// </summary>
        public int ItemIdent(OCC.Standard.Standard_Transient item) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemIdent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(item));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The string overload passes the name as marshalled text and has no pending-exception
        /// check. The HAsciiString overload below passes a handle and does check.
        /// </summary>
        public OCC.Standard.Standard_Transient NamedItem(string name) {
            return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NamedItem__SWIG_0(swigCPtr, name), true);
        }

        public OCC.Standard.Standard_Transient NamedItem(OCC.TCollection.TCollection_HAsciiString name) {
            OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NamedItem__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(name)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Maps a name to the same kind of int id used by Item, straight from native code.
        /// </summary>
        public int NameIdent(string name) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NameIdent(swigCPtr, name);
            return ret;
        }

        /// <summary>
        /// HasName and Name take an item handle. Name always returns a wrapper object, so HasName
        /// is the way to test for a name first.
        /// </summary>
        public bool HasName(OCC.Standard.Standard_Transient item) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_HasName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(item));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OCC.TCollection.TCollection_HAsciiString Name(OCC.Standard.Standard_Transient item) {
            OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Name(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(item)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The active overload and the shorter one reach separate native entry points. The int
        /// returned comes straight from native code after the pending-exception check.
        /// </summary>
        public int AddItem(OCC.Standard.Standard_Transient item, bool active) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddItem__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(item), active);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int AddItem(OCC.Standard.Standard_Transient item) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddItem__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(item));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same overload split as AddItem, with the name passed as marshalled text alongside the
        /// item's native pointer.
        /// </summary>
        public int AddNamedItem(string name, OCC.Standard.Standard_Transient item, bool active) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddNamedItem__SWIG_0(swigCPtr, name, OCC.Standard.Standard_Transient.getCPtr(item), active);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int AddNamedItem(string name, OCC.Standard.Standard_Transient item) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddNamedItem__SWIG_1(swigCPtr, name, OCC.Standard.Standard_Transient.getCPtr(item));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the item by pointer together with mode and returns the native bool.
        /// </summary>
        public bool SetActive(OCC.Standard.Standard_Transient item, bool mode) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetActive(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(item), mode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// RemoveNamedItem and RemoveName both take only a name and return the native bool
        /// directly, without a pending-exception check.
        /// </summary>
        public bool RemoveNamedItem(string name) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_RemoveNamedItem(swigCPtr, name);
        }

        public bool RemoveName(string name) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_RemoveName(swigCPtr, name);
        }

        /// <summary>
        /// Passes the item by pointer. Unlike the name-based removals, it rethrows any pending
        /// exception.
        /// </summary>
        public bool RemoveItem(OCC.Standard.Standard_Transient item) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_RemoveItem(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(item));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void ClearItems() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearItems(swigCPtr);
        }

        /// <summary>
        /// Like Item, this always returns a wrapper object for the given id.
        /// </summary>
        public OCC.TCollection.TCollection_HAsciiString ItemLabel(int id) {
            return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemLabel(swigCPtr, id), true);
        }

        /// <summary>
        /// The Standard_Type is passed through Standard_Transient.getCPtr, the same path used for
        /// every other handle. For example, IFSelect_WorkSession.TypeOf() yields a value that can
        /// be passed here.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfHAsciiString ItemNames(OCC.Standard.Standard_Type type) {
            OCC.TColStd.TColStd_HSequenceOfHAsciiString ret = new OCC.TColStd.TColStd_HSequenceOfHAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemNames(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(type)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes the label as a string and returns a new owning sequence wrapper with no
        /// pending-exception check.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfHAsciiString ItemNamesForLabel(string label) {
            return new OCC.TColStd.TColStd_HSequenceOfHAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemNamesForLabel(swigCPtr, label), true);
        }

        /// <summary>
        /// The two overloads differ only in mode; the shorter one reaches an entry point that
        /// leaves mode to native code.
        /// </summary>
        public int NextIdentForLabel(string label, int id, int mode) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NextIdentForLabel__SWIG_0(swigCPtr, label, id, mode);
            return ret;
        }

        public int NextIdentForLabel(string label, int id) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NextIdentForLabel__SWIG_1(swigCPtr, label, id);
            return ret;
        }

        /// <summary>
        /// Both overloads return the base Standard_Transient wrapper. The one without name reaches
        /// its own native entry point.
        /// </summary>
        public OCC.Standard.Standard_Transient NewParamFromStatic(string statname, string name) {
            return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewParamFromStatic__SWIG_0(swigCPtr, statname, name), true);
        }

        public OCC.Standard.Standard_Transient NewParamFromStatic(string statname) {
            return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewParamFromStatic__SWIG_1(swigCPtr, statname), true);
        }

        /// <summary>
        /// Looks up by int id and always returns a wrapper object, whether or not the id is known
        /// natively.
        /// </summary>
        public OCC.TCollection.TCollection_HAsciiString TextParam(int id) {
            return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TextParam(swigCPtr, id), true);
        }

        /// <summary>
        /// Returns a TCollection_AsciiString wrapper rather than the HAsciiString type used
        /// elsewhere, with ownership true.
        /// </summary>
        public OCC.TCollection.TCollection_AsciiString TextValue(OCC.TCollection.TCollection_HAsciiString par) {
            OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TextValue(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(par)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The overload without a name reaches a separate native entry point. Both return a new
        /// owning HAsciiString wrapper.
        /// </summary>
        public OCC.TCollection.TCollection_HAsciiString NewTextParam(string name) {
            return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewTextParam__SWIG_0(swigCPtr, name), true);
        }

        public OCC.TCollection.TCollection_HAsciiString NewTextParam() {
            return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewTextParam__SWIG_1(swigCPtr), true);
        }

        /// <summary>
        /// The parameter handle goes in by pointer and the text as a marshalled string. The bool
        /// result is returned after the pending-exception check.
        /// </summary>
        public bool SetTextValue(OCC.TCollection.TCollection_HAsciiString par, string val) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetTextValue(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(par), val);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the item by pointer and returns the native bool after the pending-exception
        /// check.
        /// </summary>
        public bool ResetItemSelection(OCC.Standard.Standard_Transient item) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ResetItemSelection(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(item));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// onlydisp is forwarded unchanged; its effect is decided in native code.
        /// </summary>
        public void ClearShareOut(bool onlydisp) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearShareOut(swigCPtr, onlydisp);
        }

        /// <summary>
        /// formodel is forwarded as is. ChangeModifierRank takes the same flag, so ranks chosen
        /// from this count should be used with the same flag value.
        /// </summary>
        public int NbFinalModifiers(bool formodel) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NbFinalModifiers(swigCPtr, formodel);
        }

        /// <summary>
        /// before and after are passed without range checks. The native bool is the only sign of
        /// whether the move was accepted.
        /// </summary>
        public bool ChangeModifierRank(bool formodel, int before, int after) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ChangeModifierRank(swigCPtr, formodel, before, after);
            return ret;
        }

        public void ClearFinalModifiers() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearFinalModifiers(swigCPtr);
        }

        /// <summary>
        /// FilePrefix, DefaultFileRoot and FileExtension each return a new owning HAsciiString
        /// wrapper. Their setters below take plain strings.
        /// </summary>
        public OCC.TCollection.TCollection_HAsciiString FilePrefix() {
            return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FilePrefix(swigCPtr), true);
        }

        public OCC.TCollection.TCollection_HAsciiString DefaultFileRoot() {
            return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DefaultFileRoot(swigCPtr), true);
        }

        public OCC.TCollection.TCollection_HAsciiString FileExtension() {
            return new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FileExtension(swigCPtr), true);
        }

        public void SetFilePrefix(string name) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetFilePrefix(swigCPtr, name);
        }

        /// <summary>
        /// Unlike SetFilePrefix and SetFileExtension, which return nothing, this returns the native
        /// bool.
        /// </summary>
        public bool SetDefaultFileRoot(string name) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetDefaultFileRoot(swigCPtr, name);
        }

        public void SetFileExtension(string name) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetFileExtension(swigCPtr, name);
        }

        /// <summary>
        /// GiveFileRoot and GiveFileComplete both map one managed string to another through native
        /// code.
        /// </summary>
        public string GiveFileRoot(string file) {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveFileRoot(swigCPtr, file);
            return ret;
        }

        public string GiveFileComplete(string file) {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveFileComplete(swigCPtr, file);
            return ret;
        }

        public void ClearFile() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearFile(swigCPtr);
        }

        /// <summary>
        /// ClearFile, EvaluateFile and NbFiles take no arguments. FileModel and FileName index into
        /// the figure NbFiles reports.
        /// </summary>
        public void EvaluateFile() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EvaluateFile(swigCPtr);
        }

        public int NbFiles() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NbFiles(swigCPtr);
        }

        /// <summary>
        /// Each call returns a new owning model wrapper for the index num.
        /// </summary>
        public OCC.Interface.Interface_InterfaceModel FileModel(int num) {
            return new OCC.Interface.Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FileModel(swigCPtr, num), true);
        }

        /// <summary>
        /// Returns a TCollection_AsciiString wrapper for the index num, again with ownership true.
        /// </summary>
        public OCC.TCollection.TCollection_AsciiString FileName(int num) {
            return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FileName(swigCPtr, num), true);
        }

        /// <summary>
        /// The record flag is forwarded. SentFiles returns a new owning sequence wrapper taken from
        /// the same native session.
        /// </summary>
        public void BeginSentFiles(bool record) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_BeginSentFiles(swigCPtr, record);
        }

        public OCC.TColStd.TColStd_HSequenceOfHAsciiString SentFiles() {
            return new OCC.TColStd.TColStd_HSequenceOfHAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SentFiles(swigCPtr), true);
        }

        public bool SendSplit() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SendSplit(swigCPtr);
        }

        public int MaxSendingCount() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_MaxSendingCount(swigCPtr);
        }

        /// <summary>
        /// Both overloads cast the native int to IFSelect_ReturnStatus unchecked. The one without
        /// computegraph leaves that choice to native code.
        /// </summary>
        public IFSelect_ReturnStatus SendAll(string filename, bool computegraph) {
            IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SendAll__SWIG_0(swigCPtr, filename, computegraph);
            return ret;
        }

        public IFSelect_ReturnStatus SendAll(string filename) {
            IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SendAll__SWIG_1(swigCPtr, filename);
            return ret;
        }

        /// <summary>
        /// There are three GiveList overloads: a handle, two strings, or one string, each reaching
        /// its own native entry point. Only this handle overload checks for a pending exception.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient GiveList(OCC.Standard.Standard_Transient obj) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveList__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(obj)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OCC.TColStd.TColStd_HSequenceOfTransient GiveList(string first, string second) {
            return new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveList__SWIG_1(swigCPtr, first, second), true);
        }

        public OCC.TColStd.TColStd_HSequenceOfTransient GiveList(string first) {
            return new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveList__SWIG_2(swigCPtr, first), true);
        }

        /// <summary>
        /// Takes a name string and an entity handle, and rethrows pending exceptions before
        /// returning the new sequence wrapper.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient GiveListFromList(string selname, OCC.Standard.Standard_Transient ent) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveListFromList(swigCPtr, selname, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both lists go in by native pointer and mode is forwarded unchecked. The combination
        /// itself is computed in native code.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient GiveListCombined(OCC.TColStd.TColStd_HSequenceOfTransient l1, OCC.TColStd.TColStd_HSequenceOfTransient l2, int mode) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveListCombined(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(l1), OCC.Standard.Standard_Transient.getCPtr(l2), mode), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// QueryCheckStatus and QueryParent pass entity handles by pointer and return the native
        /// int after the pending-exception check.
        /// </summary>
        public int QueryCheckStatus(OCC.Standard.Standard_Transient ent) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_QueryCheckStatus(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int QueryParent(OCC.Standard.Standard_Transient entdad, OCC.Standard.Standard_Transient entson) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_QueryParent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(entdad), OCC.Standard.Standard_Transient.getCPtr(entson));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The overload without mode reaches a separate native entry point.
        /// </summary>
        public void TraceStatics(int use, int mode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceStatics__SWIG_0(swigCPtr, use, mode);
        }

        public void TraceStatics(int use) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceStatics__SWIG_1(swigCPtr, use);
        }

        public void DumpShare() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DumpShare(swigCPtr);
        }

        /// <summary>
        /// The label overload and the parameterless one reach different native entry points. Output
        /// handling is entirely native.
        /// </summary>
        public void ListItems(string label) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ListItems__SWIG_0(swigCPtr, label);
        }

        public void ListItems() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ListItems__SWIG_1(swigCPtr);
        }

        public void ListFinalModifiers(bool formodel) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ListFinalModifiers(swigCPtr, formodel);
        }

        /// <summary>
        /// Output goes to the given Message_Messenger, which is passed by native pointer.
        /// TraceDumpModel and TraceDumpEntity take no messenger.
        /// </summary>
        public void DumpModel(int level, OCC.Message.Message_Messenger S) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DumpModel(swigCPtr, level, OCC.Standard.Standard_Transient.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void TraceDumpModel(int mode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceDumpModel(swigCPtr, mode);
        }

        public void DumpEntity(OCC.Standard.Standard_Transient ent, int level, OCC.Message.Message_Messenger S) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DumpEntity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), level, OCC.Standard.Standard_Transient.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void PrintEntityStatus(OCC.Standard.Standard_Transient ent, OCC.Message.Message_Messenger S) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_PrintEntityStatus(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), OCC.Standard.Standard_Transient.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the entity by pointer with level, and rethrows any pending exception.
        /// </summary>
        public void TraceDumpEntity(OCC.Standard.Standard_Transient ent, int level) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceDumpEntity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), level);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The parameterless overload reaches its own native entry point instead of passing a mode
        /// value.
        /// </summary>
        public void EvaluateComplete(int mode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EvaluateComplete__SWIG_0(swigCPtr, mode);
        }

        public void EvaluateComplete() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EvaluateComplete__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// The keyword new hides the base class statics of the same names. The type written at the
        /// call site, not the object's runtime type, decides which version runs.
        /// </summary>
        public new static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_get_type_name();
        }

        /// <summary>
        /// Wraps whatever pointer the native down-cast returns with ownership true. A wrapper
        /// object is produced even when that pointer is null, so the C# reference is never null.
        /// </summary>
        public new static IFSelect_WorkSession DownCast(OCC.Standard.Standard_Transient T) {
            IFSelect_WorkSession ret = new IFSelect_WorkSession(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning Standard_Type wrapper, suitable for passing to ItemNames.
        /// </summary>
        public new static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TypeOf(), true);
        }

    }
}

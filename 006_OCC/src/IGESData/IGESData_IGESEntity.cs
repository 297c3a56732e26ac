/*
 * Wraps a native IGES entity reached through swigCPtr, forwarding every query and setter to a
 * matching entry point in OCC.SWIG.OCCwrapCSharpPINVOKE. Queries return a plain value, an enum
 * cast from the native integer, or a fresh owning wrapper around a returned native handle. Setters
 * that take object arguments pass native pointers obtained from Standard_Transient.getCPtr, then
 * rethrow any exception the native layer left pending, so an error surfaces only after the native
 * call has run. Nothing is cached on the C# side, so each result reflects the native object at the
 * moment of the call.
 */
namespace OCC.IGESData {
    using System;

    /// <summary>
    /// Derives from Standard_Transient, so an instance can be handed to any call in this file that
    /// takes a transient pointer, as the Init and Associate methods do with other entities.
    /// </summary>
    public class IGESData_IGESEntity : OCC.Standard.Standard_Transient {
        /// <summary>
        /// cMemoryOwn tells the base wrapper whether it owns the native object; every wrapper built
        /// inside this file passes true.
        /// </summary>
        public IGESData_IGESEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Overridden with an empty body, so this class adds no cleanup of its own at this hook.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Each call builds a new owning wrapper, so two calls never return the same C# object even
        /// when they describe the same native value.
        /// </summary>
        public IGESData_IGESType IGESType() {
            IGESData_IGESType ret = new IGESData_IGESType(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_IGESType(swigCPtr), true);
            return ret;
        }

        public Int32 TypeNumber() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_TypeNumber(swigCPtr);
            return ret;
        }

        public Int32 FormNumber() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_FormNumber(swigCPtr);
            return ret;
        }

        /// <summary>
        /// fieldnum is passed through with no range check in C#, and unlike InitDirFieldEntity this
        /// call does not consult SWIGPendingException afterwards.
        /// </summary>
        public IGESData_IGESEntity DirFieldEntity(Int32 fieldnum) {
            IGESData_IGESEntity ret = new IGESData_IGESEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DirFieldEntity(swigCPtr, fieldnum), true);
            return ret;
        }

        /// <summary>
        /// Pairs with Structure: the flag is the only way to tell from C# whether a structure is
        /// present, since Structure itself always yields an object.
        /// </summary>
        public bool HasStructure() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasStructure(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The result is never a C# null, because a new wrapper is constructed around whatever
        /// pointer the native side returns; a null test on it cannot replace HasStructure.
        /// </summary>
        public IGESData_IGESEntity Structure() {
            IGESData_IGESEntity ret = new IGESData_IGESEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Structure(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The native integer is cast straight to IGESData_DefType, and a C# enum cast does no
        /// validation, so an unexpected integer yields an unnamed enum value rather than an
        /// exception.
        /// </summary>
        public virtual IGESData_DefType DefLineFont() {
            IGESData_DefType ret = (IGESData_DefType)OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DefLineFont(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Read together with DefLineFont and LineFont; InitLineFont(ent, rank) is the setter that
        /// supplies both the entity and this rank in one call.
        /// </summary>
        public Int32 RankLineFont() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_RankLineFont(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Like every wrapper-returning getter here, this never returns null in C#, so check
        /// DefLineFont before relying on the entity.
        /// </summary>
        public IGESData_LineFontEntity LineFont() {
            IGESData_LineFontEntity ret = new IGESData_LineFontEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_LineFont(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Cast from the native integer to IGESData_DefList without validation, the same as
        /// DefLineFont.
        /// </summary>
        public virtual IGESData_DefList DefLevel() {
            IGESData_DefList ret = (IGESData_DefList)OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DefLevel(swigCPtr);
            return ret;
        }

        public Int32 Level() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Level(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Pairs with InitLevel(ent, val), which sets the list entity and the Level number
        /// together.
        /// </summary>
        public IGESData_LevelListEntity LevelList() {
            IGESData_LevelListEntity ret = new IGESData_LevelListEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_LevelList(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Same unchecked enum cast as DefLevel; the view getters below all return
        /// IGESData_ViewKindEntity wrappers.
        /// </summary>
        public virtual IGESData_DefList DefView() {
            IGESData_DefList ret = (IGESData_DefList)OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DefView(swigCPtr);
            return ret;
        }

        public IGESData_ViewKindEntity View() {
            IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_View(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// SingleView and ViewList both wrap the same wrapper type as View, so the C# type alone
        /// does not tell which kind the native side returned.
        /// </summary>
        public IGESData_ViewKindEntity SingleView() {
            IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SingleView(swigCPtr), true);
            return ret;
        }

        public IGESData_ViewKindEntity ViewList() {
            IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_ViewList(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Pairs with Transf; InitTransf is the setter for the entity read back there.
        /// </summary>
        public bool HasTransf() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasTransf(swigCPtr);
            return ret;
        }

        public IGESData_TransfEntity Transf() {
            IGESData_TransfEntity ret = new IGESData_TransfEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Transf(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Pairs with LabelDisplay; InitMisc is the setter in this file that sends a label display
        /// entity.
        /// </summary>
        public bool HasLabelDisplay() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasLabelDisplay(swigCPtr);
            return ret;
        }

        public IGESData_LabelDisplayEntity LabelDisplay() {
            IGESData_LabelDisplayEntity ret = new IGESData_LabelDisplayEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_LabelDisplay(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The four status getters from here to HierarchyStatus match InitStatus by parameter
        /// order: blank, subordinate, useflag, hierarchy.
        /// </summary>
        public Int32 BlankStatus() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_BlankStatus(swigCPtr);
            return ret;
        }

        public Int32 SubordinateStatus() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SubordinateStatus(swigCPtr);
            return ret;
        }

        public Int32 UseFlag() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_UseFlag(swigCPtr);
            return ret;
        }

        public Int32 HierarchyStatus() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HierarchyStatus(swigCPtr);
            return ret;
        }

        /// <summary>
        /// LineWeightNumber is an integer, while LineWeight returns a double; SetLineWeight takes
        /// the default and maximum weights plus a gradation count as its inputs.
        /// </summary>
        public Int32 LineWeightNumber() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_LineWeightNumber(swigCPtr);
            return ret;
        }

        public double LineWeight() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_LineWeight(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Unchecked cast to IGESData_DefType, as with DefLineFont; RankColor and Color complete
        /// the color triple that InitColor sets.
        /// </summary>
        public virtual IGESData_DefType DefColor() {
            IGESData_DefType ret = (IGESData_DefType)OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DefColor(swigCPtr);
            return ret;
        }

        public Int32 RankColor() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_RankColor(swigCPtr);
            return ret;
        }

        public IGESData_ColorEntity Color() {
            IGESData_ColorEntity ret = new IGESData_ColorEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Color(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Both strings are marshalled to native text and the native boolean is returned unchanged,
        /// with no pending-exception check.
        /// </summary>
        public bool CResValues(string res1, string res2) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_CResValues(swigCPtr, res1, res2);
            return ret;
        }

        public bool HasShortLabel() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasShortLabel(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a new owning TCollection_HAsciiString wrapper; it is never C# null, so use
        /// HasShortLabel to learn whether a label exists.
        /// </summary>
        public OCC.TCollection.TCollection_HAsciiString ShortLabel() {
            OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_ShortLabel(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Virtual, so a subclass override replaces this forwarding call; SubScriptNumber and the
        /// two-argument SetLabel are its read and write counterparts.
        /// </summary>
        public virtual bool HasSubScriptNumber() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasSubScriptNumber(swigCPtr);
            return ret;
        }

        public Int32 SubScriptNumber() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SubScriptNumber(swigCPtr);
            return ret;
        }

        /// <summary>
        /// After the native call returns, any exception it left pending is retrieved and thrown, so
        /// the native side has already acted before the C# caller sees the error.
        /// </summary>
        public void InitDirFieldEntity(Int32 fieldnum, IGESData_IGESEntity ent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitDirFieldEntity(swigCPtr, fieldnum, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InitTransf(IGESData_TransfEntity ent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitTransf(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InitView(IGESData_ViewKindEntity ent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitView(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The rank travels with the entity in one native call; the one-argument overload below
        /// calls a separate entry point and passes no rank from C#.
        /// </summary>
        public void InitLineFont(IGESData_LineFontEntity ent, Int32 rank) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitLineFont__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), rank);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InitLineFont(IGESData_LineFontEntity ent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitLineFont__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Two overloads: this one sends val with the list entity, the next sends only the entity,
        /// leaving any level number to the native side.
        /// </summary>
        public void InitLevel(IGESData_LevelListEntity ent, Int32 val) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitLevel__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), val);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InitLevel(IGESData_LevelListEntity ent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitLevel__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same overload pattern as InitLineFont: with or without an explicit rank.
        /// </summary>
        public void InitColor(IGESData_ColorEntity ent, Int32 rank) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitColor__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), rank);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InitColor(IGESData_ColorEntity ent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitColor__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes only integers and, unlike the other Init methods, does not check
        /// SWIGPendingException after the call.
        /// </summary>
        public void InitStatus(Int32 blank, Int32 subordinate, Int32 useflag, Int32 hierarchy) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitStatus(swigCPtr, blank, subordinate, useflag, hierarchy);
        }

        /// <summary>
        /// sub is sent with the label in one call; the single-argument overload below uses a
        /// different native entry point and sends no subscript.
        /// </summary>
        public void SetLabel(OCC.TCollection.TCollection_HAsciiString label, Int32 sub) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SetLabel__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(label), sub);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetLabel(OCC.TCollection.TCollection_HAsciiString label) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SetLabel__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(label));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends the structure entity, label display entity and weight number to the native side in
        /// a single call, then rethrows any pending native exception.
        /// </summary>
        public void InitMisc(IGESData_IGESEntity str, IGESData_LabelDisplayEntity lab, Int32 weightnum) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitMisc(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(str), OCC.Standard.Standard_Transient.getCPtr(lab), weightnum);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Pairs with UniqueParent, whose result is never C# null and so cannot signal on its own
        /// whether a single parent exists.
        /// </summary>
        public bool HasOneParent() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasOneParent(swigCPtr);
            return ret;
        }

        public IGESData_IGESEntity UniqueParent() {
            IGESData_IGESEntity ret = new IGESData_IGESEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_UniqueParent(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Location, VectorLocation and CompoundLocation each return a new owning gp_GTrsf wrapper
        /// per call, so changing one result does not go through this entity's wrapper.
        /// </summary>
        public OCC.gp.gp_GTrsf Location() {
            OCC.gp.gp_GTrsf ret = new OCC.gp.gp_GTrsf(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Location(swigCPtr), true);
            return ret;
        }

        public OCC.gp.gp_GTrsf VectorLocation() {
            OCC.gp.gp_GTrsf ret = new OCC.gp.gp_GTrsf(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_VectorLocation(swigCPtr), true);
            return ret;
        }

        public OCC.gp.gp_GTrsf CompoundLocation() {
            OCC.gp.gp_GTrsf ret = new OCC.gp.gp_GTrsf(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_CompoundLocation(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Pairs with NameValue, which always returns a wrapper object.
        /// </summary>
        public bool HasName() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasName(swigCPtr);
            return ret;
        }

        public OCC.TCollection.TCollection_HAsciiString NameValue() {
            OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_NameValue(swigCPtr), true);
            return ret;
        }

        public bool ArePresentAssociativities() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_ArePresentAssociativities(swigCPtr);
            return ret;
        }

        /// <summary>
        /// NbTypedAssociativities below narrows this count to one Standard_Type, which is passed as
        /// a transient pointer.
        /// </summary>
        public Int32 NbAssociativities() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_NbAssociativities(swigCPtr);
            return ret;
        }

        public Int32 NbTypedAssociativities(OCC.Standard.Standard_Type atype) {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_NbTypedAssociativities(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atype));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The result wrapper is constructed before the pending-exception check, so on a throw it
        /// is dropped without being returned.
        /// </summary>
        public IGESData_IGESEntity TypedAssociativity(OCC.Standard.Standard_Type atype) {
            IGESData_IGESEntity ret = new IGESData_IGESEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_TypedAssociativity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atype)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Associate and Dissociate both rethrow a pending native exception after the call.
        /// </summary>
        public void Associate(IGESData_IGESEntity ent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Associate(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Dissociate(IGESData_IGESEntity ent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Dissociate(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool ArePresentProperties() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_ArePresentProperties(swigCPtr);
            return ret;
        }

        public Int32 NbProperties() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_NbProperties(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Count by type; TypedProperty(atype, anum) then picks one of those by number, while the
        /// one-argument overload uses a separate native entry point with no number from C#.
        /// </summary>
        public Int32 NbTypedProperties(OCC.Standard.Standard_Type atype) {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_NbTypedProperties(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atype));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// As with TypedAssociativity, the wrapper is built before the exception check and
        /// discarded if an exception is thrown.
        /// </summary>
        public IGESData_IGESEntity TypedProperty(OCC.Standard.Standard_Type atype, Int32 anum) {
            IGESData_IGESEntity ret = new IGESData_IGESEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_TypedProperty__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atype), anum), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IGESData_IGESEntity TypedProperty(OCC.Standard.Standard_Type atype) {
            IGESData_IGESEntity ret = new IGESData_IGESEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_TypedProperty__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(atype)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void AddProperty(IGESData_IGESEntity ent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_AddProperty(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveProperty(IGESData_IGESEntity ent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_RemoveProperty(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes two doubles and an integer straight through, with no pending-exception check
        /// afterwards.
        /// </summary>
        public void SetLineWeight(double defw, double maxw, Int32 gradw) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SetLineWeight(swigCPtr, defw, maxw, gradw);
        }

        public static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_get_type_name();
            return ret;
        }

        /// <summary>
        /// The result is never C# null, since a new wrapper is always built around whatever pointer
        /// the native cast returns; any pending native exception is thrown first.
        /// </summary>
        public static IGESData_IGESEntity DownCast(OCC.Standard.Standard_Transient T) {
            IGESData_IGESEntity ret = new IGESData_IGESEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static: returns the native type descriptor for this class, usable as the atype argument
        /// of the typed associativity and property queries.
        /// </summary>
        public static OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESEntity_TypeOf(), true);
            return ret;
        }

    }

}

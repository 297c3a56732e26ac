/*
 * Exposes a native transfer-reader object to C#: each method forwards to a matching function in
 * OCCwrapCSharpPINVOKE, passing this wrapper's swigCPtr and turning object arguments into raw
 * pointers with getCPtr. The class keeps no managed fields, so the controller, actor, model,
 * context entries, file name, recorded results, checks and last-transfer lists all live on the
 * native side, and each getter reads back what earlier setters and transfer calls left there.
 * Every method that passes an object pointer checks SWIGPendingException afterwards and rethrows
 * it, while methods taking only strings, integers or booleans skip that check. Every returned
 * object is wrapped with memory ownership set to true.
 */
namespace OCC.XSControl {
    using System;
    
    
    /// <summary>
    /// A managed handle over one native object; it inherits pointer storage and disposal from
    /// Standard_Transient and declares no state of its own.
    /// </summary>
    public class XSControl_TransferReader : OCC.Standard.Standard_Transient {
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn tells the base class whether disposing
        /// this wrapper should release the native object, so passing false leaves its lifetime with
        /// whoever created it.
        /// </summary>
        public XSControl_TransferReader(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// Overrides the base hook with an empty body, so any call the base class makes to it has
        /// no effect for this type.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Creates a fresh native reader and passes true, so this wrapper owns it and releases it
        /// on disposal.
        /// </summary>
        public XSControl_TransferReader() : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XSControl_TransferReader(), true) {
        }
        
        /// <summary>
        /// The controller is passed by pointer, so it is the same native object the caller holds; a
        /// pending native exception surfaces here as a managed throw rather than being lost.
        /// </summary>
        public void SetController(XSControl_Controller theControl) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetController(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theControl));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Installs the actor on the native reader; Actor() later returns a new owning wrapper
        /// around whatever actor the native side then holds.
        /// </summary>
        public void SetActor(OCC.Transfer.Transfer_ActorOfTransientProcess theActor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetActor(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theActor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// No object argument is passed, so no pending-exception check follows; each call builds a
        /// new wrapper object even when the native actor is unchanged.
        /// </summary>
        public OCC.Transfer.Transfer_ActorOfTransientProcess Actor() {
            OCC.Transfer.Transfer_ActorOfTransientProcess ret = new OCC.Transfer.Transfer_ActorOfTransientProcess(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_Actor(this.swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Stores the model on the native side, where later transfers and Model() read it from; the
        /// C# object itself records nothing.
        /// </summary>
        public void SetModel(OCC.Interface.Interface_InterfaceModel theModel) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetModel(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theModel));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns a new owning wrapper on each call, so two calls give two distinct C# objects
        /// around the returned native pointer.
        /// </summary>
        public OCC.Interface.Interface_InterfaceModel Model() {
            OCC.Interface.Interface_InterfaceModel ret = new OCC.Interface.Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_Model(this.swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Associates theCtx with theName on the native reader; the string is marshalled by value
        /// and theCtx by its native pointer.
        /// </summary>
        public void SetContext(string theName, OCC.Standard.Standard_Transient theCtx) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetContext(this.swigCPtr, theName, OCC.Standard.Standard_Transient.getCPtr(theCtx));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// theCtx is passed by its native pointer, so this method never reassigns the caller's C#
        /// reference; the only value it returns itself is the bool from the native call, and
        /// theType is likewise passed as a pointer.
        /// </summary>
        public bool GetContext(string theName, OCC.Standard.Standard_Type theType, OCC.Standard.Standard_Transient theCtx) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_GetContext(this.swigCPtr, theName, OCC.Standard.Standard_Transient.getCPtr(theType), OCC.Standard.Standard_Transient.getCPtr(theCtx));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Only a string crosses into native code here, so the method has no pending-exception
        /// check, unlike the setters that take objects.
        /// </summary>
        public void SetFileName(string theName) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetFileName(this.swigCPtr, theName);
        }
        
        /// <summary>
        /// Reads the name back from native state; the returned string is a managed copy produced by
        /// marshalling.
        /// </summary>
        public string FileName() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_FileName(this.swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// theMode goes through unchanged as an int; its meaning is decided entirely on the native
        /// side, and no exception check follows.
        /// </summary>
        public void Clear(int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_Clear(this.swigCPtr, theMode);
        }
        
        /// <summary>
        /// Like Actor and Model, wraps the native pointer with ownership and performs no
        /// pending-exception check.
        /// </summary>
        public OCC.Transfer.Transfer_TransientProcess TransientProcess() {
            OCC.Transfer.Transfer_TransientProcess ret = new OCC.Transfer.Transfer_TransientProcess(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransientProcess(this.swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Replaces the process on the native reader; the per-entity result queries below read from
        /// native state, not from this wrapper.
        /// </summary>
        public void SetTransientProcess(OCC.Transfer.Transfer_TransientProcess theTP) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_SetTransientProcess(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTP));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns the native outcome as a bool; any pending native exception is thrown before that
        /// value reaches the caller.
        /// </summary>
        public bool RecordResult(OCC.Standard.Standard_Transient theEnt) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_RecordResult(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Each per-entity query from here on follows the same pattern: call native with this and
        /// the entity pointer, rethrow a pending exception, then return the native value.
        /// </summary>
        public bool IsRecorded(OCC.Standard.Standard_Transient theEnt) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_IsRecorded(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool HasResult(OCC.Standard.Standard_Transient theEnt) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_HasResult(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes no entity, so no exception check follows; the sequence is a new owning wrapper
        /// around the native list.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient RecordedList() {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_RecordedList(this.swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Passes the entity pointer to the native skip operation and returns its bool unchanged.
        /// </summary>
        public bool Skip(OCC.Standard.Standard_Transient theEnt) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_Skip(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads the native skip state for theEnt; IsSkipped, IsMarked and IsRecorded all share the
        /// same call-then-check shape.
        /// </summary>
        public bool IsSkipped(OCC.Standard.Standard_Transient theEnt) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_IsSkipped(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native flag for theEnt as a bool after the pending-exception check.
        /// </summary>
        public bool IsMarked(OCC.Standard.Standard_Transient theEnt) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_IsMarked(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The label string is marshalled back from native code before the exception check, so a
        /// pending exception discards it.
        /// </summary>
        public string FinalEntityLabel(OCC.Standard.Standard_Transient theEnt) {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_FinalEntityLabel(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native integer unchanged; no range check or conversion happens in C#.
        /// </summary>
        public int FinalEntityNumber(OCC.Standard.Standard_Transient theEnt) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_FinalEntityNumber(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The owning wrapper is built before the pending-exception check, so when native code
        /// signals an error that new wrapper is created but never returned.
        /// </summary>
        public OCC.Standard.Standard_Transient TransientResult(OCC.Standard.Standard_Transient theEnt) {
            OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransientResult(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wraps the native shape pointer as an owning TopoDS_Shape; the same construct-then-check
        /// order as TransientResult applies.
        /// </summary>
        public OCC.TopoDS.TopoDS_Shape ShapeResult(OCC.Standard.Standard_Transient theEnt) {
            OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_ShapeResult(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// theMode is forwarded as a plain int together with the entity pointer; the bool comes
        /// straight from native code.
        /// </summary>
        public bool ClearResult(OCC.Standard.Standard_Transient theEnt, int theMode) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_ClearResult(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt), theMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The two-argument overload calls the __SWIG_0 entry point with theMode supplied by the
        /// caller.
        /// </summary>
        public OCC.Standard.Standard_Transient EntityFromResult(OCC.Standard.Standard_Transient theRes, int theMode) {
            OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntityFromResult__SWIG_0(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theRes), theMode), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Calls a separate native entry point (__SWIG_1) rather than supplying a mode value in C#,
        /// so whatever default applies is chosen on the native side.
        /// </summary>
        public OCC.Standard.Standard_Transient EntityFromResult(OCC.Standard.Standard_Transient theRes) {
            OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntityFromResult__SWIG_1(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theRes)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes the shape's pointer through TopoDS_Shape.getCPtr instead of
        /// Standard_Transient.getCPtr, since the shape wrapper has its own pointer accessor.
        /// </summary>
        public OCC.Standard.Standard_Transient EntityFromShapeResult(OCC.TopoDS.TopoDS_Shape theRes, int theMode) {
            OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntityFromShapeResult__SWIG_0(this.swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theRes), theMode), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Without theMode this overload calls the __SWIG_1 native entry point, so no mode value is
        /// chosen in C#.
        /// </summary>
        public OCC.Standard.Standard_Transient EntityFromShapeResult(OCC.TopoDS.TopoDS_Shape theRes) {
            OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntityFromShapeResult__SWIG_1(this.swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theRes)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The shape sequence is passed through Standard_Transient.getCPtr, so it travels as a
        /// handle-based object, unlike the single shape above.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient EntitiesFromShapeList(OCC.TopTools.TopTools_HSequenceOfShape theRes, int theMode) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntitiesFromShapeList__SWIG_0(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theRes), theMode), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same as the overload above but reaches the native __SWIG_1 entry point with no mode
        /// argument.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient EntitiesFromShapeList(OCC.TopTools.TopTools_HSequenceOfShape theRes) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_EntitiesFromShapeList__SWIG_1(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theRes)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns a new owning Interface_CheckIterator over the native check result; theLevel is
        /// forwarded unchanged.
        /// </summary>
        public OCC.Interface.Interface_CheckIterator CheckList(OCC.Standard.Standard_Transient theEnt, int theLevel) {
            OCC.Interface.Interface_CheckIterator ret = new OCC.Interface.Interface_CheckIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_CheckList__SWIG_0(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt), theLevel), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Omits theLevel and calls the __SWIG_1 entry point, so the level used is whatever the
        /// native function applies.
        /// </summary>
        public OCC.Interface.Interface_CheckIterator CheckList(OCC.Standard.Standard_Transient theEnt) {
            OCC.Interface.Interface_CheckIterator ret = new OCC.Interface.Interface_CheckIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_CheckList__SWIG_1(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// FailsOnly is marshalled as a bool alongside the entity pointer; the answer comes back
        /// unchanged after the exception check.
        /// </summary>
        public bool HasChecks(OCC.Standard.Standard_Transient theEnt, bool FailsOnly) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_HasChecks(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt), FailsOnly);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The enum WithCheck is cast to its underlying int before crossing into native code, so
        /// its numeric value must match what the native side expects.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient CheckedList(OCC.Standard.Standard_Transient theEnt, OCC.Interface.Interface_CheckStatus WithCheck, bool theResult) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_CheckedList__SWIG_0(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt), ((int)(WithCheck)), theResult), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Drops theResult and calls __SWIG_1; for example CheckedList(ent, status) passes the
        /// entity pointer and (int)status only.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient CheckedList(OCC.Standard.Standard_Transient theEnt, OCC.Interface.Interface_CheckStatus WithCheck) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_CheckedList__SWIG_1(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt), ((int)(WithCheck))), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The shortest overload sends only the entity pointer to __SWIG_2, leaving both the status
        /// and the result flag to native code.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient CheckedList(OCC.Standard.Standard_Transient theEnt) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_CheckedList__SWIG_2(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes no object argument and has no pending-exception check; the bool comes straight
        /// from native code.
        /// </summary>
        public bool BeginTransfer() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_BeginTransfer(this.swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Passes theEnt to the native recognize call and returns its bool unchanged.
        /// </summary>
        public bool Recognize(OCC.Standard.Standard_Transient theEnt) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_Recognize(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// theRec is forwarded as a bool; the int result is native and is returned without
        /// interpretation.
        /// </summary>
        public int TransferOne(OCC.Standard.Standard_Transient theEnt, bool theRec) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferOne__SWIG_0(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt), theRec);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Calls __SWIG_1 without theRec, so whether results are recorded is decided by the native
        /// default.
        /// </summary>
        public int TransferOne(OCC.Standard.Standard_Transient theEnt) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferOne__SWIG_1(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Transfers a whole sequence in one native call; the list is passed as a handle pointer,
        /// not copied into managed memory.
        /// </summary>
        public int TransferList(OCC.TColStd.TColStd_HSequenceOfTransient theList, bool theRec) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferList__SWIG_0(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theList), theRec);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same as the overload above but without theRec, reaching the native __SWIG_1 entry point.
        /// </summary>
        public int TransferList(OCC.TColStd.TColStd_HSequenceOfTransient theList) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferList__SWIG_1(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theList));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The graph uses its own Interface_Graph.getCPtr accessor; the int count or status comes
        /// back unchanged after the exception check.
        /// </summary>
        public int TransferRoots(OCC.Interface.Interface_Graph theGraph) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferRoots(this.swigCPtr, OCC.Interface.Interface_Graph.getCPtr(theGraph));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns nothing, so a pending native exception is the only way a failure reaches the
        /// caller.
        /// </summary>
        public void TransferClear(OCC.Standard.Standard_Transient theEnt, int theLevel) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferClear__SWIG_0(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt), theLevel);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Calls __SWIG_1 with only the entity pointer, leaving the level to native code.
        /// </summary>
        public void TransferClear(OCC.Standard.Standard_Transient theEnt) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TransferClear__SWIG_1(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theEnt));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Only integers are passed, so no pending-exception check follows; where the statistics
        /// are written is decided by native code.
        /// </summary>
        public void PrintStats(int theWhat, int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStats__SWIG_0(this.swigCPtr, theWhat, theMode);
        }
        
        /// <summary>
        /// Omits theMode and calls the __SWIG_1 native entry point.
        /// </summary>
        public void PrintStats(int theWhat) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStats__SWIG_1(this.swigCPtr, theWhat);
        }
        
        /// <summary>
        /// Wraps the native check list left by the most recent transfer; no object argument means
        /// no exception check.
        /// </summary>
        public OCC.Interface.Interface_CheckIterator LastCheckList() {
            OCC.Interface.Interface_CheckIterator ret = new OCC.Interface.Interface_CheckIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_LastCheckList(this.swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// theRoots is forwarded as a bool and the result is a new owning sequence wrapper.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfTransient LastTransferList(bool theRoots) {
            OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_LastTransferList(this.swigCPtr, theRoots), true);
            return ret;
        }
        
        /// <summary>
        /// Builds the shape list from native state on each call; theRec is passed through without
        /// checking.
        /// </summary>
        public OCC.TopTools.TopTools_HSequenceOfShape ShapeResultList(bool theRec) {
            OCC.TopTools.TopTools_HSequenceOfShape ret = new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_ShapeResultList(this.swigCPtr, theRec), true);
            return ret;
        }
        
        /// <summary>
        /// Static, so it reports on the supplied process rather than on any reader instance; the
        /// process pointer is passed, so a pending-exception check follows.
        /// </summary>
        public static void PrintStatsProcess(OCC.Transfer.Transfer_TransientProcess theTP, int theWhat, int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStatsProcess__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(theTP), theWhat, theMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Leaves theMode to the native __SWIG_1 entry point.
        /// </summary>
        public static void PrintStatsProcess(OCC.Transfer.Transfer_TransientProcess theTP, int theWhat) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStatsProcess__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theTP), theWhat);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Restricts the report to theList within theTP; both are passed as native pointers.
        /// </summary>
        public static void PrintStatsOnList(OCC.Transfer.Transfer_TransientProcess theTP, OCC.TColStd.TColStd_HSequenceOfTransient theList, int theWhat, int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStatsOnList__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(theTP), OCC.Standard.Standard_Transient.getCPtr(theList), theWhat, theMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Same as above without theMode, calling the native __SWIG_1 variant.
        /// </summary>
        public static void PrintStatsOnList(OCC.Transfer.Transfer_TransientProcess theTP, OCC.TColStd.TColStd_HSequenceOfTransient theList, int theWhat) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_PrintStatsOnList__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theTP), OCC.Standard.Standard_Transient.getCPtr(theList), theWhat);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Hides the base-class method with new, so the result depends on the static type the call
        /// is made through.
        /// </summary>
        public new static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_get_type_name();
            return ret;
        }
        
        /// <summary>
        /// Wraps whatever pointer the native cast returns with ownership set to true; the wrapper
        /// is built before the pending-exception check.
        /// </summary>
        public new static XSControl_TransferReader DownCast(OCC.Standard.Standard_Transient T) {
            XSControl_TransferReader ret = new XSControl_TransferReader(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns a new owning Standard_Type wrapper, which can be passed as theType to
        /// GetContext.
        /// </summary>
        public static OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferReader_TypeOf(), true);
            return ret;
        }
    }
}

/*
 * Wraps a native IGES model that holds numbered entities, a start section of text lines and a
 * global section header, forwarding each method to OCC.SWIG.OCCwrapCSharpPINVOKE through swigCPtr.
 * The parameterless constructor creates the native model and owns it, while the IntPtr constructor
 * adopts an existing pointer. Entity and DNum translate between numbers and entity wrappers, and
 * the section accessors read or replace parts of the native model. Calls that take object
 * arguments rethrow any pending native exception after the call.
 */
namespace OCC.IGESData {
    using System;

    /// <summary>
    /// Derives from Interface_InterfaceModel, so DumpHeader overrides that base method and can be
    /// reached through a base-typed reference.
    /// </summary>
    public class IGESData_IGESModel : OCC.Interface.Interface_InterfaceModel {
        public IGESData_IGESModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Creates a native model with new_IGESData_IGESModel and marks this wrapper as its owner
        /// by passing true.
        /// </summary>
        public IGESData_IGESModel() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESData_IGESModel(), true) {
        }

        /// <summary>
        /// Overrides the base DumpHeader; level is sent with the messenger, while the one-argument
        /// overload uses a separate native entry point and sends no level.
        /// </summary>
        public override void DumpHeader(OCC.Message.Message_Messenger S, Int32 level) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_DumpHeader__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), level);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void DumpHeader(OCC.Message.Message_Messenger S) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_DumpHeader__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning wrapper around the native sequence each call, never a C# null.
        /// </summary>
        public OCC.TColStd.TColStd_HSequenceOfHAsciiString StartSection() {
            OCC.TColStd.TColStd_HSequenceOfHAsciiString ret = new OCC.TColStd.TColStd_HSequenceOfHAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_StartSection(swigCPtr), true);
            return ret;
        }

        public Int32 NbStartLines() {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_NbStartLines(swigCPtr);
            return ret;
        }

        /// <summary>
        /// num goes to the native side with no range check in C#; NbStartLines gives the count to
        /// iterate against.
        /// </summary>
        public string StartLine(Int32 num) {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_StartLine(swigCPtr, num);
            return ret;
        }

        public void ClearStartSection() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_ClearStartSection(swigCPtr);
        }

        /// <summary>
        /// copy is forwarded as given; the one-argument overload calls a different entry point and
        /// sends no copy flag from C#.
        /// </summary>
        public void SetStartSection(OCC.TColStd.TColStd_HSequenceOfHAsciiString list, bool copy) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetStartSection__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(list), copy);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetStartSection(OCC.TColStd.TColStd_HSequenceOfHAsciiString list) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetStartSection__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(list));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Neither AddStartLine overload checks SWIGPendingException, unlike SetStartSection.
        /// </summary>
        public void AddStartLine(string line, Int32 atnum) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_AddStartLine__SWIG_0(swigCPtr, line, atnum);
        }

        public void AddStartLine(string line) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_AddStartLine__SWIG_1(swigCPtr, line);
        }

        /// <summary>
        /// Wraps the returned pointer as an IGESData_GlobalSection owned by the new wrapper.
        /// </summary>
        public IGESData_GlobalSection GlobalSection() {
            IGESData_GlobalSection ret = new IGESData_GlobalSection(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_GlobalSection(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Uses IGESData_GlobalSection.getCPtr rather than Standard_Transient.getCPtr, because the
        /// header type is not passed as a transient handle.
        /// </summary>
        public void SetGlobalSection(IGESData_GlobalSection header) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetGlobalSection(swigCPtr, IGESData_GlobalSection.getCPtr(header));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native boolean is returned unchanged; the parameterless overload sends no param
        /// string from C#.
        /// </summary>
        public bool ApplyStatic(string param) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_ApplyStatic__SWIG_0(swigCPtr, param);
            return ret;
        }

        public bool ApplyStatic() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_ApplyStatic__SWIG_1(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Never returns C# null, even for a num the native model does not hold; DNum is the
        /// reverse lookup from entity to number.
        /// </summary>
        public IGESData_IGESEntity Entity(Int32 num) {
            IGESData_IGESEntity ret = new IGESData_IGESEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_Entity(swigCPtr, num), true);
            return ret;
        }

        public Int32 DNum(IGESData_IGESEntity ent) {
            Int32 ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_DNum(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetLineWeights(double defw) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetLineWeights(swigCPtr, defw);
        }

        /// <summary>
        /// Sends both the entity and messenger as transient pointers and rethrows any pending
        /// native exception.
        /// </summary>
        public void PrintInfo(OCC.Standard.Standard_Transient ent, OCC.Message.Message_Messenger S) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_PrintInfo(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), OCC.Standard.Standard_Transient.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_get_type_name();
            return ret;
        }

        /// <summary>
        /// Always yields a new C# wrapper, never null, around whatever the native cast returns.
        /// </summary>
        public static IGESData_IGESModel DownCast(OCC.Standard.Standard_Transient T) {
            IGESData_IGESModel ret = new IGESData_IGESModel(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_TypeOf(), true);
            return ret;
        }

    }

}

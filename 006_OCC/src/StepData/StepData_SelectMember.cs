/*
 * Wraps a native STEP select-member object so managed code can read and set its name, kind and one
 * typed value through P/Invoke calls. Each method passes this wrapper's native pointer, swigCPtr,
 * to a matching OCCwrapCSharpPINVOKE entry and returns the result. Where the signature needs it,
 * the method casts integers to or from enum types. Instances come either from the default
 * constructor, which allocates a new native object, or from the pointer constructor and DownCast,
 * which wrap an existing pointer. Only DownCast checks for and rethrows a pending native exception
 * after its call.
 */
namespace OCC.StepData {
    public class StepData_SelectMember : OCC.Standard.Standard_Transient {
        /// <summary>
        /// The native pointer and the ownership flag both go straight to the base constructor; this
        /// class keeps no fields of its own.
        /// </summary>
        public StepData_SelectMember(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Overrides the base hook with an empty body, so disposal does nothing extra at this level
        /// of the hierarchy.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Creates a fresh native object and wraps it with cMemoryOwn set to true, so this wrapper
        /// is marked as its owner.
        /// </summary>
        public StepData_SelectMember() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepData_SelectMember(), true) {
        }
        public virtual bool HasName() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_HasName(swigCPtr);
        }
        public virtual string Name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Name(swigCPtr);
        }
        public virtual bool SetName(string name) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetName(swigCPtr, name);
        }
        public virtual bool Matches(string name) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Matches(swigCPtr, name);
        }
        public virtual int Kind() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Kind(swigCPtr);
        }
        public virtual void SetKind(int kind) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetKind(swigCPtr, kind);
        }
        /// <summary>
        /// The native call returns an int, which is cast directly to Interface_ParamType; in C# a
        /// value that matches no named member still casts without error.
        /// </summary>
        public OCC.Interface.Interface_ParamType ParamType() {
            return (OCC.Interface.Interface_ParamType)OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_ParamType(swigCPtr);
        }
        public virtual int Int() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Int(swigCPtr);
        }
        public virtual void SetInt(int val) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetInt(swigCPtr, val);
        }
        /// <summary>
        /// Integer and SetInteger call native entries separate from Int and SetInt and, unlike
        /// those, are not virtual, so subclasses cannot override them.
        /// </summary>
        public int Integer() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Integer(swigCPtr);
        }
        public void SetInteger(int val) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetInteger(swigCPtr, val);
        }
        public bool Boolean() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Boolean(swigCPtr);
        }
        public void SetBoolean(bool val) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetBoolean(swigCPtr, val);
        }
        /// <summary>
        /// Logical values cross the boundary as int: this getter casts the returned int to
        /// StepData_Logical, and SetLogical casts its argument back to int.
        /// </summary>
        public StepData_Logical Logical() {
            return (StepData_Logical)OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Logical(swigCPtr);
        }
        public void SetLogical(StepData_Logical val) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetLogical(swigCPtr, (int)val);
        }
        public virtual double Real() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Real(swigCPtr);
        }
        public virtual void SetReal(double val) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetReal(swigCPtr, val);
        }
        public virtual string String() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_String(swigCPtr);
        }
        public virtual void SetString(string val) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetString(swigCPtr, val);
        }
        public int Enum() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_Enum(swigCPtr);
        }
        public virtual string EnumText() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_EnumText(swigCPtr);
        }
        /// <summary>
        /// The two SetEnum overloads map to distinct native entries suffixed __SWIG_0 and __SWIG_1;
        /// this overload also passes the text along with the value.
        /// </summary>
        public void SetEnum(int val, string text) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetEnum__SWIG_0(swigCPtr, val, text);
        }
        public void SetEnum(int val) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetEnum__SWIG_1(swigCPtr, val);
        }
        public virtual void SetEnumText(int val, string text) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_SetEnumText(swigCPtr, val, text);
        }
        /// <summary>
        /// Static, so no instance pointer is passed; the name is requested for the type as a whole.
        /// </summary>
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_get_type_name();
        }
        /// <summary>
        /// The native downcast result is wrapped with ownership before any error check runs. If the
        /// native side flagged an exception, that exception is retrieved and thrown, and the
        /// wrapper is never returned.
        /// </summary>
        public static StepData_SelectMember DownCast(OCC.Standard.Standard_Transient T) {
            StepData_SelectMember result = new StepData_SelectMember(OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }
        /// <summary>
        /// Each call builds a new owning Standard_Type wrapper around the pointer the native side
        /// returns.
        /// </summary>
        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepData_SelectMember_TypeOf(), true);
        }
    }
}

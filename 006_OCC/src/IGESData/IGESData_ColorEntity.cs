namespace OCC.IGESData {
    public class IGESData_ColorEntity : IGESData_IGESEntity {
        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn says whether this wrapper owns the
        /// native object.
        /// </summary>
        public IGESData_ColorEntity(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_ColorEntity_get_type_name();
        }
        public static IGESData_ColorEntity DownCast(OCC.Standard.Standard_Transient T) {
            // Passes the native pointer of T to the native downcast and wraps the result with
            // ownership set to true.
            IGESData_ColorEntity ret = new IGESData_ColorEntity(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_ColorEntity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            // An error raised on the native side during the downcast is rethrown here as a managed
            // exception, before the wrapper is returned.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_ColorEntity_TypeOf(), true);
        }
        /// <summary>
        /// Creates a new native object and takes ownership of it.
        /// </summary>
        public IGESData_ColorEntity() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESData_ColorEntity(), true) {
        }
    }
}

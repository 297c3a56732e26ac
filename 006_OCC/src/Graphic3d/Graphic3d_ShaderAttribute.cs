/*
 * Wraps a native shader attribute that pairs a name with an integer location, both set at
 * construction and read back through Name and Location. Each call forwards swigCPtr to an
 * OCCwrapCSharpPINVOKE entry point. The constructor and DownCast then check SWIGPendingException
 * so that native errors are rethrown in .NET.
 */
namespace OCC.Graphic3d {
    using System;
    public class Graphic3d_ShaderAttribute : OCC.Standard.Standard_Transient {
        public Graphic3d_ShaderAttribute(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// The native object is created and owned by this wrapper first, and then any pending
        /// native exception is thrown from the constructor body.
        /// </summary>
        public Graphic3d_ShaderAttribute(OCC.TCollection.TCollection_AsciiString theName, int theLocation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderAttribute(OCC.TCollection.TCollection_AsciiString.getCPtr(theName), theLocation), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Each call returns a new owning wrapper around the name the native side hands back.
        /// </summary>
        public OCC.TCollection.TCollection_AsciiString Name() {
                return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttribute_Name(swigCPtr), true);
        }
        public int Location() {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttribute_Location(swigCPtr);
        }
        public static string get_type_name() {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttribute_get_type_name();
        }
        public static Graphic3d_ShaderAttribute DownCast(OCC.Standard.Standard_Transient T) {
            Graphic3d_ShaderAttribute ret = new Graphic3d_ShaderAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttribute_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static OCC.Standard.Standard_Type TypeOf() {
                return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttribute_TypeOf(), true);
        }
    }
}

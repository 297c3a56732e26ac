namespace OCC.Graphic3d {
    using System;
    
    /// <summary>
    /// Managed wrapper over a native shader object. Each member passes this wrapper's native
    /// pointer to a matching P/Invoke entry point and wraps or converts what comes back.
    /// </summary>
    public class Graphic3d_ShaderObject : OCC.Standard.Standard_Transient {
        /// <summary>
        /// cMemoryOwn goes to the base class and marks whether this wrapper owns the native object.
        /// Every factory method below passes true.
        /// </summary>
        public Graphic3d_ShaderObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Overrides the base hook with no action of its own.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Returns the native flag unchanged, with no pending-exception check after the call.
        /// </summary>
        public virtual bool IsDone() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_IsDone(swigCPtr);
            return ret;
        }
        
        public OCC.OSD.OSD_Path Path() {
            // Each call builds a new OSD_Path wrapper that owns the returned native object, so two
            // calls give two distinct wrappers.
            OCC.OSD.OSD_Path ret = new OCC.OSD.OSD_Path(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_Path(swigCPtr), true);
            return ret;
        }
        
        public OCC.TCollection.TCollection_AsciiString Source() {
            // Same ownership pattern as Path, here for the source text.
            OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_Source(swigCPtr), true);
            return ret;
        }
        
        public Graphic3d_TypeOfShaderObject Type() {
            // The native integer is cast straight to the enum, with no range check.
            Graphic3d_TypeOfShaderObject ret = (Graphic3d_TypeOfShaderObject)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_Type(swigCPtr);
            return ret;
        }
        
        public OCC.TCollection.TCollection_AsciiString GetId() {
            OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_GetId(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// The enum crosses as its int value and the path as its native pointer. An exception left
        /// pending by the native call is rethrown before the wrapper is returned.
        /// </summary>
        public static Graphic3d_ShaderObject CreateFromFile(Graphic3d_TypeOfShaderObject theType, OCC.TCollection.TCollection_AsciiString thePath) {
            Graphic3d_ShaderObject ret = new Graphic3d_ShaderObject(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_CreateFromFile((int)theType, OCC.TCollection.TCollection_AsciiString.getCPtr(thePath)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same flow as CreateFromFile, but the string is the shader source itself.
        /// </summary>
        public static Graphic3d_ShaderObject CreateFromSource(Graphic3d_TypeOfShaderObject theType, OCC.TCollection.TCollection_AsciiString theSource) {
            Graphic3d_ShaderObject ret = new Graphic3d_ShaderObject(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_CreateFromSource((int)theType, OCC.TCollection.TCollection_AsciiString.getCPtr(theSource)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string get_type_name() {
            string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_get_type_name();
            return ret;
        }
        
        public static Graphic3d_ShaderObject DownCast(OCC.Standard.Standard_Transient T) {
            // The result is always a new owning wrapper and never a null reference, whatever the
            // native cast returned.
            Graphic3d_ShaderObject ret = new Graphic3d_ShaderObject(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OCC.Standard.Standard_Type TypeOf() {
            // Each call wraps the returned native type descriptor in a new owning Standard_Type.
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObject_TypeOf(), true);
            return ret;
        }
    }
    
}

/*
 * Wraps a native environment texture. It can be created from a file name, a predefined environment
 * enum, or a pixmap, and each constructor has its own native entry point. Static members report
 * the native texture count and names by rank, and Name() reads the enum back from the instance
 * through swigCPtr.
 */
namespace OCC.Graphic3d {
    public class Graphic3d_TextureEnv : Graphic3d_TextureRoot {
        /// <summary>
        /// Hands the pointer and ownership flag to Graphic3d_TextureRoot; the public constructors
        /// and DownCast all reach the base through here.
        /// </summary>
        public Graphic3d_TextureEnv(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Left empty, so no extra cleanup runs at this level.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// A native failure while creating the texture from theFileName is rethrown once the
        /// chained constructor returns.
        /// </summary>
        public Graphic3d_TextureEnv(OCC.TCollection.TCollection_AsciiString theFileName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TextureEnv__SWIG_0(OCC.TCollection.TCollection_AsciiString.getCPtr(theFileName)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theName is cast to int for the native call, and no pending-exception check follows this
        /// constructor.
        /// </summary>
        public Graphic3d_TextureEnv(Graphic3d_NameOfTextureEnv theName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TextureEnv__SWIG_1((int)theName), true) {
        }

        /// <summary>
        /// The pixmap is passed by native pointer, so the managed object is not copied here.
        /// </summary>
        public Graphic3d_TextureEnv(OCC.Image.Image_PixMap thePixMap) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TextureEnv__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(thePixMap)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native int is cast directly to Graphic3d_NameOfTextureEnv; codes without a named
        /// member still produce an enum value instead of an error.
        /// </summary>
        public Graphic3d_NameOfTextureEnv Name() {
            return (Graphic3d_NameOfTextureEnv)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_Name(swigCPtr);
        }

        public static int NumberOfTextures() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_NumberOfTextures();
        }

        /// <summary>
        /// theRank is forwarded with no managed range check, and each call allocates a new
        /// TCollection_AsciiString wrapper.
        /// </summary>
        public static OCC.TCollection.TCollection_AsciiString TextureName(int theRank) {
            return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_TextureName(theRank), true);
        }

        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_get_type_name();
        }

        /// <summary>
        /// Always builds a fresh Graphic3d_TextureEnv wrapper from the native cast result.
        /// </summary>
        public static Graphic3d_TextureEnv DownCast(OCC.Standard.Standard_Transient T) {
            Graphic3d_TextureEnv ret = new Graphic3d_TextureEnv(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_TypeOf(), true);
        }
    }
}

/*
 * Wraps a native 2D texture map. Static members expose the native texture count and per-rank names
 * without an instance. Instance members read the texture's enum name, replace its image from a
 * pixmap, and query or toggle mipmap use through swigCPtr.
 */
namespace OCC.Graphic3d {
    public class Graphic3d_Texture2D : Graphic3d_TextureMap {
        /// <summary>
        /// Hands the pointer and ownership flag to Graphic3d_TextureMap; subclasses and DownCast
        /// construct through this path.
        /// </summary>
        public Graphic3d_Texture2D(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Left empty, so no extra cleanup runs at this level.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_get_type_name();
        }

        /// <summary>
        /// Static native query that needs no texture instance.
        /// </summary>
        public static int NumberOfTextures() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_NumberOfTextures();
        }

        /// <summary>
        /// theRank is forwarded unchecked, and the returned native string is wrapped in a new
        /// TCollection_AsciiString on every call.
        /// </summary>
        public static OCC.TCollection.TCollection_AsciiString TextureName(int theRank) {
            return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_TextureName(theRank), true);
        }

        /// <summary>
        /// Casts the native int straight to the enum; C# allows values with no named member, so an
        /// unexpected code passes through without error.
        /// </summary>
        public Graphic3d_NameOfTexture2D Name() {
            return (Graphic3d_NameOfTexture2D)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_Name(swigCPtr);
        }

        /// <summary>
        /// Passes the pixmap by native pointer and rethrows any exception the native side recorded
        /// during the call.
        /// </summary>
        public void SetImage(OCC.Image.Image_PixMap thePixMap) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_SetImage(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePixMap));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool HasMipMaps() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_HasMipMaps(swigCPtr);
        }

        /// <summary>
        /// Paired with HasMipMaps, which reads the flag this call sets.
        /// </summary>
        public void SetMipMaps(bool theToUse) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_SetMipMaps(swigCPtr, theToUse);
        }

        /// <summary>
        /// Always wraps the native cast result in a fresh Graphic3d_Texture2D instead of returning
        /// T itself.
        /// </summary>
        public static Graphic3d_Texture2D DownCast(OCC.Standard.Standard_Transient T) {
            Graphic3d_Texture2D ret = new Graphic3d_Texture2D(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_TypeOf(), true);
        }
    }
}

/*
 * Adds texture-mapping switches on top of Graphic3d_TextureRoot. Smoothing, modulation and repeat
 * are each exposed as an Enable/Disable pair plus an Is query, and the anisotropic filter level is
 * set and read as an enum. Every switch is stored on the native object that swigCPtr points to, so
 * a setter and its matching query stay in step through that shared native state. No managed copy
 * of these settings is kept.
 */
namespace OCC.Graphic3d {
    public class Graphic3d_TextureMap : Graphic3d_TextureRoot {
        /// <summary>
        /// Serves as the base constructor for Graphic3d_Texture2D and for DownCast.
        /// </summary>
        public Graphic3d_TextureMap(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
        /// Sets the native flag that IsSmoothed reports; DisableSmooth clears it.
        /// </summary>
        public void EnableSmooth() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_EnableSmooth(swigCPtr);
        }

        public bool IsSmoothed() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_IsSmoothed(swigCPtr);
        }

        public void DisableSmooth() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_DisableSmooth(swigCPtr);
        }

        /// <summary>
        /// Sets the native flag that IsModulate reports; DisableModulate clears it.
        /// </summary>
        public void EnableModulate() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_EnableModulate(swigCPtr);
        }

        public void DisableModulate() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_DisableModulate(swigCPtr);
        }

        public bool IsModulate() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_IsModulate(swigCPtr);
        }

        /// <summary>
        /// Sets the native flag that IsRepeat reports; DisableRepeat clears it.
        /// </summary>
        public void EnableRepeat() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_EnableRepeat(swigCPtr);
        }

        public void DisableRepeat() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_DisableRepeat(swigCPtr);
        }

        public bool IsRepeat() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_IsRepeat(swigCPtr);
        }

        /// <summary>
        /// The native int is cast to the enum without validation, so an unrecognised level still
        /// yields an enum value.
        /// </summary>
        public Graphic3d_LevelOfTextureAnisotropy AnisoFilter() {
            return (Graphic3d_LevelOfTextureAnisotropy)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_AnisoFilter(swigCPtr);
        }

        /// <summary>
        /// The enum travels to native code as its underlying int, so any int cast to this enum type
        /// is forwarded as is.
        /// </summary>
        public void SetAnisoFilter(Graphic3d_LevelOfTextureAnisotropy theLevel) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_SetAnisoFilter(swigCPtr, (int)theLevel);
        }

        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_get_type_name();
        }

        /// <summary>
        /// Returns a newly constructed wrapper around whatever pointer the native cast gives back.
        /// </summary>
        public static Graphic3d_TextureMap DownCast(OCC.Standard.Standard_Transient T) {
            Graphic3d_TextureMap ret = new Graphic3d_TextureMap(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_TypeOf(), true);
        }
    }
}

/*
 * Builds 2D textures from one of three sources: a file name, a predefined texture enum, or an
 * in-memory pixmap. Each constructor calls its own native creation entry point and chains to the
 * pointer constructor with ownership set. All other behaviour is inherited from
 * Graphic3d_Texture2D.
 */
namespace OCC.Graphic3d {
    public class Graphic3d_Texture2Dmanual : Graphic3d_Texture2D {
        public Graphic3d_Texture2Dmanual(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2Dmanual_get_type_name();
        }

        /// <summary>
        /// The file name is passed by native pointer; a native failure while creating the texture
        /// is rethrown after the chained constructor has run.
        /// </summary>
        public Graphic3d_Texture2Dmanual(OCC.TCollection.TCollection_AsciiString theFileName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_0(OCC.TCollection.TCollection_AsciiString.getCPtr(theFileName)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The enum is cast to int for the native call, and unlike the other two constructors no
        /// pending-exception check follows.
        /// </summary>
        public Graphic3d_Texture2Dmanual(Graphic3d_NameOfTexture2D theNOT) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_1((int)theNOT), true) {
        }

        /// <summary>
        /// Builds the texture from an in-memory pixmap rather than from a file, and checks for a
        /// pending exception afterwards.
        /// </summary>
        public Graphic3d_Texture2Dmanual(OCC.Image.Image_PixMap thePixMap) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(thePixMap)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new wrapper around the native cast result every time, never T itself.
        /// </summary>
        public static Graphic3d_Texture2Dmanual DownCast(OCC.Standard.Standard_Transient T) {
            Graphic3d_Texture2Dmanual ret = new Graphic3d_Texture2Dmanual(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2Dmanual_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2Dmanual_TypeOf(), true);
        }
    }
}

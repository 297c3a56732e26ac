/*
 * Wraps a native OpenGL view as a Graphic3d_CView subclass. It only adds construction,
 * down-casting and the type descriptor, and everything else comes from the base class.
 */
namespace OCC.OpenGl {
	public class OpenGl_View : OCC.Graphic3d.Graphic3d_CView {
		public OpenGl_View(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		}

		protected override void disposeUnused() {
		}

		private void ensureTransientInheritance() {
			checkTransientInheritance();
		}

		/// <summary>
		/// Passes the native pointers of the manager, driver, caps and counter to the native
		/// constructor. The counter is converted with OpenGl_StateCounter.getCPtr instead of the
		/// Standard_Transient one, and the proxy owns the new view.
		/// </summary>
		public OpenGl_View(OCC.Graphic3d.Graphic3d_StructureManager theMgr, OpenGl_GraphicDriver theDriver, OpenGl_Caps theCaps, OpenGl_StateCounter theCounter) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OpenGl_View(OCC.Standard.Standard_Transient.getCPtr(theMgr), OCC.Standard.Standard_Transient.getCPtr(theDriver), OCC.Standard.Standard_Transient.getCPtr(theCaps), OpenGl_StateCounter.getCPtr(theCounter)), true) {
			// Rethrows any exception the native constructor recorded.
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Casts natively and wraps the returned pointer as an owning proxy, then checks for a
		/// pending native exception.
		/// </summary>
		public static OpenGl_View DownCast(OCC.Standard.Standard_Transient T) {
			OpenGl_View ret = new OpenGl_View(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_View_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static OCC.Standard.Standard_Type TypeOf() {
			OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_View_TypeOf(), true);
			return ret;
		}
	}
}

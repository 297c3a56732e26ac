/*
 * Wraps a native OpenGL render window that links a platform window to a GL context. Calls go
 * straight to native entry points with swigCPtr, and only the constructor and DownCast check for a
 * pending native exception. PlatformWindow, GetGlContext, DownCast and TypeOf create a new owning
 * proxy on every call.
 */
namespace OCC.OpenGl {
	public class OpenGl_Window : OCC.Standard.Standard_Transient {
		public OpenGl_Window(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		}

		protected override void disposeUnused() {
		}

		private void ensureTransientInheritance() {
			checkTransientInheritance();
		}

		/// <summary>
		/// theGContext is a raw native handle passed as is, while the driver, platform window, caps
		/// and share context are converted through Standard_Transient.getCPtr.
		/// </summary>
		public OpenGl_Window(OpenGl_GraphicDriver theDriver, OCC.Aspect.Aspect_Window thePlatformWindow, System.IntPtr theGContext, OpenGl_Caps theCaps, OpenGl_Context theShareCtx) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OpenGl_Window(OCC.Standard.Standard_Transient.getCPtr(theDriver), OCC.Standard.Standard_Transient.getCPtr(thePlatformWindow), theGContext, OCC.Standard.Standard_Transient.getCPtr(theCaps), OCC.Standard.Standard_Transient.getCPtr(theShareCtx)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The method is virtual so a subclass can replace it, but this version only forwards to
		/// the native resize.
		/// </summary>
		public virtual void Resize() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_Resize(swigCPtr);
		}

		public OCC.Aspect.Aspect_Window PlatformWindow() {
			OCC.Aspect.Aspect_Window ret = new OCC.Aspect.Aspect_Window(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_PlatformWindow(swigCPtr), true);
			return ret;
		}

		/// <summary>
		/// Width and Height read the size straight from the native window each time and keep no
		/// cached copy on this side.
		/// </summary>
		public int Width() {
			int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_Width(swigCPtr);
			return ret;
		}

		public int Height() {
			int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_Height(swigCPtr);
			return ret;
		}

		public OpenGl_Context GetGlContext() {
			// Each call wraps the returned context pointer in a new proxy that claims ownership.
			OpenGl_Context ret = new OpenGl_Context(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_GetGlContext(swigCPtr), true);
			return ret;
		}

		public void Init() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_Init(swigCPtr);
		}

		/// <summary>
		/// Returns the native success flag as is, without a pending-exception check.
		/// </summary>
		public virtual bool Activate() {
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_Activate(swigCPtr);
			return ret;
		}

		public void SetSwapInterval() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_SetSwapInterval(swigCPtr);
		}

		public static string get_type_name() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_get_type_name();
		}

		/// <summary>
		/// Casts T natively and wraps the returned pointer as an owning proxy before checking for a
		/// pending native exception.
		/// </summary>
		public static OpenGl_Window DownCast(OCC.Standard.Standard_Transient T) {
			OpenGl_Window ret = new OpenGl_Window(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static OCC.Standard.Standard_Type TypeOf() {
			OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_TypeOf(), true);
			return ret;
		}
	}
}

/*
 * Exposes a native OpenGL graphic driver to C#. Each method passes the wrapped native pointer
 * swigCPtr to a matching entry point in OCCwrapCSharpPINVOKE and wraps any returned pointer in a
 * managed proxy. Calls that can fail natively are followed by a SWIGPendingException check, so a
 * native error surfaces as a C# exception right after the call. Returned proxies differ in
 * ownership: constructors, CreateRenderWindow and DownCast own their native object, while Options,
 * ChangeOptions and GetStateCounter wrap it with cMemoryOwn false.
 */
namespace OCC.OpenGl {
	public class OpenGl_GraphicDriver : OCC.Graphic3d.Graphic3d_GraphicDriver {
		/// <summary>
		/// Wraps an existing native pointer; cMemoryOwn tells the base class whether disposing this
		/// proxy may release the native object.
		/// </summary>
		public OpenGl_GraphicDriver(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		}

		protected override void disposeUnused() {
		}

		private void ensureTransientInheritance() {
			checkTransientInheritance();
		}

		public static string get_type_name() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_get_type_name();
		}

		/// <summary>
		/// Builds the native driver over the display connection's native pointer and passes
		/// theToInitialize through; the new proxy owns the result.
		/// </summary>
		public OpenGl_GraphicDriver(OCC.Aspect.Aspect_DisplayConnection theDisp, bool theToInitialize) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OpenGl_GraphicDriver__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(theDisp), theToInitialize), true) {
			// Rethrows any exception the native constructor recorded, so a failed construction
			// never returns a usable-looking proxy.
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Calls a separate native constructor that takes no initialization flag.
		/// </summary>
		public OpenGl_GraphicDriver(OCC.Aspect.Aspect_DisplayConnection theDisp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OpenGl_GraphicDriver__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theDisp)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void ReleaseContext() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_ReleaseContext(swigCPtr);
		}

		/// <summary>
		/// Returns the native result unchanged, with no pending-exception check after the call.
		/// </summary>
		public bool InitContext() {
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_InitContext(swigCPtr);
			return ret;
		}

		/// <summary>
		/// theContext is a raw native handle passed through as is; the returned window proxy owns
		/// its native object.
		/// </summary>
		public virtual OpenGl_Window CreateRenderWindow(OCC.Aspect.Aspect_Window theWindow, System.IntPtr theContext) {
			OpenGl_Window ret = new OpenGl_Window(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_CreateRenderWindow(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theWindow), theContext), true);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OpenGl_Caps Options() {
			// Wrapped with cMemoryOwn false, so disposing the returned proxy leaves the caps
			// object to the native side.
			OpenGl_Caps ret = new OpenGl_Caps(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_Options(swigCPtr), false);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OpenGl_Caps ChangeOptions() {
			// Borrows the caps in the same way as Options, but through its own native entry point.
			OpenGl_Caps ret = new OpenGl_Caps(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_ChangeOptions(swigCPtr), false);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void SetBuffersNoSwap(bool theIsNoSwap) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_SetBuffersNoSwap(swigCPtr, theIsNoSwap);
		}

		public void setDeviceLost() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_setDeviceLost(swigCPtr);
		}

		public OpenGl_StateCounter GetStateCounter() {
			System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_GetStateCounter(swigCPtr);
			// A zero pointer becomes null instead of a proxy around nothing; a non-zero counter is
			// borrowed, not owned.
			OpenGl_StateCounter ret = (cPtr == System.IntPtr.Zero) ? null : new OpenGl_StateCounter(cPtr, false);
			return ret;
		}

		public uint GetNextPrimitiveArrayUID() {
			uint ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_GetNextPrimitiveArrayUID(swigCPtr);
			return ret;
		}

		/// <summary>
		/// Asks the native side to cast T to this type and wraps whatever pointer comes back as an
		/// owning proxy.
		/// </summary>
		public static OpenGl_GraphicDriver DownCast(OCC.Standard.Standard_Transient T) {
			OpenGl_GraphicDriver ret = new OpenGl_GraphicDriver(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns an owning proxy over the native type descriptor for this class.
		/// </summary>
		public static OCC.Standard.Standard_Type TypeOf() {
			OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_TypeOf(), true);
			return ret;
		}
	}
}

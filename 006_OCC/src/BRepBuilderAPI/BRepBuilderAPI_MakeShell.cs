/*
 * Wraps a native shell builder made from a Geom_Surface. The build can optionally be limited to a
 * UMin..UMax by VMin..VMax parameter range and take a Segment flag. Constructors get an owned
 * native pointer and route it through the (IntPtr, bool) constructor, which upcasts it for
 * MakeShape. Init re-targets an existing builder with new inputs, and Error and Shell read back
 * the outcome.
 */
namespace OCC.BRepBuilderAPI {
	using System;
	using System.Runtime.InteropServices;
	using OCC.SWIG;
	
	public class BRepBuilderAPI_MakeShell : BRepBuilderAPI_MakeShape {
		private HandleRef swigCPtr;
		
		public BRepBuilderAPI_MakeShell(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public BRepBuilderAPI_MakeShell(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public static HandleRef getCPtr(BRepBuilderAPI_MakeShell obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		~BRepBuilderAPI_MakeShell() {
			Dispose();
		}
		
		public override void Dispose() {
			lock(this) {
				// Clearing swigCMemOwn before base.Dispose keeps MakeShape from deleting the same
				// native object through its upcast handle.
				if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeShell(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}
		
		public BRepBuilderAPI_MakeShell() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_0(), true) {
		}
		
		/// <summary>
		/// The surface is passed as a Standard_Transient, which Geom_Surface must derive from for
		/// this call to compile; a null surface becomes a zero pointer.
		/// </summary>
		public BRepBuilderAPI_MakeShell(OCC.Geom.Geom_Surface S, bool Segment) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), Segment), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakeShell(OCC.Geom.Geom_Surface S) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(S)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakeShell(OCC.Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, bool Segment) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, Segment), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakeShell(OCC.Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// Reuses this builder's existing native object with a new surface and range instead of
		/// allocating another; ownership of the stored pointer is unchanged.
		/// </summary>
		public void Init(OCC.Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, bool Segment) {
			OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, Segment);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void Init(OCC.Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax) {
			OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// The native integer is cast straight to the enum, so a value with no named member still
		/// comes through as a bare number.
		/// </summary>
		public BRepBuilderAPI_ShellError Error() {
			return (BRepBuilderAPI_ShellError) OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_Error(swigCPtr);
		}
		
		/// <summary>
		/// Each call returns a new wrapper with ownership true, disposed independently of the
		/// builder.
		/// </summary>
		public OCC.TopoDS.TopoDS_Shell Shell() {
			return new OCC.TopoDS.TopoDS_Shell(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShell_Shell(swigCPtr), true);
		}
	}
}

/*
 * Wraps a native solid builder. It can start from nothing, a compsolid, one to three shells, an
 * existing solid, or a solid plus a shell, and it accepts more shells through Add. Solid returns
 * the result as a new wrapper. Each constructor routes an owned native pointer through the
 * (IntPtr, bool) constructor, which upcasts it for MakeShape and keeps the raw pointer for this
 * class's own calls. Construction and Add rethrow any pending native exception.
 */
namespace OCC.BRepBuilderAPI {
	using System;
	using System.Runtime.InteropServices;
	using OCC.SWIG;
	
	public class BRepBuilderAPI_MakeSolid : BRepBuilderAPI_MakeShape {
		/// <summary>
		/// Raw pointer for this class's entry points; MakeShape keeps the upcast one.
		/// </summary>
		private HandleRef swigCPtr;
		
		public BRepBuilderAPI_MakeSolid(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeSolid_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public BRepBuilderAPI_MakeSolid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public static HandleRef getCPtr(BRepBuilderAPI_MakeSolid obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		~BRepBuilderAPI_MakeSolid() {
			Dispose();
		}
		
		public override void Dispose() {
			lock(this) {
				// For example, after one Dispose the handle is zero and the flag false, so a
				// second call deletes nothing, and the cleared flag also stops MakeShape from
				// deleting.
				if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeSolid(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}
		
		/// <summary>
		/// Starts an empty builder; shells can be supplied later through Add.
		/// </summary>
		public BRepBuilderAPI_MakeSolid() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_0(), true) {
		}
		
		public BRepBuilderAPI_MakeSolid(OCC.TopoDS.TopoDS_CompSolid S) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_1(OCC.TopoDS.TopoDS_CompSolid.getCPtr(S)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakeSolid(OCC.TopoDS.TopoDS_Shell S) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_2(OCC.TopoDS.TopoDS_Shell.getCPtr(S)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// The multi-shell overloads map to separate native factories, one per shell count; for
		/// more than three shells, construct with fewer and call Add for the rest.
		/// </summary>
		public BRepBuilderAPI_MakeSolid(OCC.TopoDS.TopoDS_Shell S1, OCC.TopoDS.TopoDS_Shell S2) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_3(OCC.TopoDS.TopoDS_Shell.getCPtr(S1), OCC.TopoDS.TopoDS_Shell.getCPtr(S2)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakeSolid(OCC.TopoDS.TopoDS_Shell S1, OCC.TopoDS.TopoDS_Shell S2, OCC.TopoDS.TopoDS_Shell S3) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_4(OCC.TopoDS.TopoDS_Shell.getCPtr(S1), OCC.TopoDS.TopoDS_Shell.getCPtr(S2), OCC.TopoDS.TopoDS_Shell.getCPtr(S3)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakeSolid(OCC.TopoDS.TopoDS_Solid So) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_5(OCC.TopoDS.TopoDS_Solid.getCPtr(So)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakeSolid(OCC.TopoDS.TopoDS_Solid So, OCC.TopoDS.TopoDS_Shell S) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_6(OCC.TopoDS.TopoDS_Solid.getCPtr(So), OCC.TopoDS.TopoDS_Shell.getCPtr(S)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// The shell is passed by handle, so a null shell arrives as a zero pointer, and any native
		/// failure is rethrown by the check below.
		/// </summary>
		public void Add(OCC.TopoDS.TopoDS_Shell S) {
			OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeSolid_Add(swigCPtr, OCC.TopoDS.TopoDS_Shell.getCPtr(S));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// Each call wraps a fresh native result with ownership true, separate from the builder's
		/// own native object.
		/// </summary>
		public OCC.TopoDS.TopoDS_Solid Solid() {
			return new OCC.TopoDS.TopoDS_Solid(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeSolid_Solid(swigCPtr), true);
		}
	}
}

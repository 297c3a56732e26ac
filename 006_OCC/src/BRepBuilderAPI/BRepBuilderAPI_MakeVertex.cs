/*
 * Wraps a native builder that turns a single gp_Pnt into a vertex, which Vertex returns as a new
 * wrapper with ownership true. The one public constructor routes the native pointer through the
 * (IntPtr, bool) constructor and rethrows any pending native exception. Dispose deletes the native
 * object once, then lets MakeShape skip its own delete.
 */
namespace OCC.BRepBuilderAPI {
	using System;
	using System.Runtime.InteropServices;
	using OCC.SWIG;
	
	public class BRepBuilderAPI_MakeVertex : BRepBuilderAPI_MakeShape {
		private HandleRef swigCPtr;
		
		public BRepBuilderAPI_MakeVertex(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeVertex_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public BRepBuilderAPI_MakeVertex(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeVertex_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public static HandleRef getCPtr(BRepBuilderAPI_MakeVertex obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		~BRepBuilderAPI_MakeVertex() {
			Dispose();
		}
		
		public override void Dispose() {
			lock(this) {
				// swigCMemOwn is cleared first, so MakeShape.Dispose sees it false and skips the
				// delete.
				if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeVertex(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}
		
		public BRepBuilderAPI_MakeVertex(OCC.gp.gp_Pnt P) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeVertex(OCC.gp.gp_Pnt.getCPtr(P)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public OCC.TopoDS.TopoDS_Vertex Vertex() {
			return new OCC.TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeVertex_Vertex(swigCPtr), true);
		}
	}
}

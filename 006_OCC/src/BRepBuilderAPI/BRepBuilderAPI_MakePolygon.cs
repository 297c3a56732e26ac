/*
 * Wraps a native polygon builder so C# code can assemble a polyline from points or vertices and
 * read back its vertices, edge and wire. Every public constructor gets a native pointer from an
 * OCCwrapCSharpPINVOKE factory and passes it to the (IntPtr, bool) constructor with ownership
 * true. That constructor upcasts the pointer for the base chain and keeps the raw pointer here.
 * Methods pass the stored handle to matching P/Invoke entry points, and calls that take arguments
 * then check for a pending native exception.
 */
namespace OCC.BRepBuilderAPI {
	using System;
	using System.Runtime.InteropServices;
	using OCC.SWIG;
	
	public class BRepBuilderAPI_MakePolygon : BRepBuilderAPI_MakeShape {
		/// <summary>
		/// Pointer to the native object as this class's type; MakeShape keeps its own handle built
		/// from the upcast pointer, so each level calls natives with the pointer type it expects.
		/// </summary>
		private HandleRef swigCPtr;
		
		/// <summary>
		/// Every public constructor below ends here with cMemoryOwn true, which makes Dispose
		/// delete the native object; with false, Dispose skips the delete.
		/// </summary>
		public BRepBuilderAPI_MakePolygon(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// Same as above, but Parent is only handed on to the base; this class does not read it.
		/// </summary>
		public BRepBuilderAPI_MakePolygon(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// A null wrapper yields a zero pointer instead of throwing, so a null argument reaches the
		/// native side as a null pointer.
		/// </summary>
		public static HandleRef getCPtr(BRepBuilderAPI_MakePolygon obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Runs Dispose if the object was never disposed explicitly; Dispose suppresses this
		/// finalizer once it has run.
		/// </summary>
		~BRepBuilderAPI_MakePolygon() {
			Dispose();
		}
		
		public override void Dispose() {
			lock(this) {
				// Deletes only when a native object is present and owned. For example, after one
				// Dispose the handle is zero and the flag false, so a second call deletes nothing.
				if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
					// Cleared before the delete and before base.Dispose: MakeShape.Dispose tests
					// this same inherited flag, finds it false, and so does not delete the object
					// a second time through the upcast pointer.
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakePolygon(swigCPtr);
				}
				// Reset even when the object is not owned, so later method calls pass a zero
				// pointer rather than a stale one.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}
		
		public BRepBuilderAPI_MakePolygon() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_0(), true) {
		}
		
		/// <summary>
		/// Point and vertex overloads come in pairs that differ only in the Close flag; each
		/// overload calls its own native factory.
		/// </summary>
		public BRepBuilderAPI_MakePolygon(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_1(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
			// Any exception the native call recorded as pending is retrieved and thrown here. The
			// wrapper already exists at this point, so its finalizer will still run Dispose and
			// free the owned native object.
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakePolygon(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, OCC.gp.gp_Pnt P3, bool Close) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_2(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), OCC.gp.gp_Pnt.getCPtr(P3), Close), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakePolygon(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, OCC.gp.gp_Pnt P3) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_3(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), OCC.gp.gp_Pnt.getCPtr(P3)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakePolygon(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, OCC.gp.gp_Pnt P3, OCC.gp.gp_Pnt P4, bool Close) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_4(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), OCC.gp.gp_Pnt.getCPtr(P3), OCC.gp.gp_Pnt.getCPtr(P4), Close), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakePolygon(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, OCC.gp.gp_Pnt P3, OCC.gp.gp_Pnt P4) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_5(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), OCC.gp.gp_Pnt.getCPtr(P3), OCC.gp.gp_Pnt.getCPtr(P4)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakePolygon(OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_6(OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakePolygon(OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2, OCC.TopoDS.TopoDS_Vertex V3, bool Close) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_7(OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), OCC.TopoDS.TopoDS_Vertex.getCPtr(V3), Close), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakePolygon(OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2, OCC.TopoDS.TopoDS_Vertex V3) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_8(OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), OCC.TopoDS.TopoDS_Vertex.getCPtr(V3)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakePolygon(OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2, OCC.TopoDS.TopoDS_Vertex V3, OCC.TopoDS.TopoDS_Vertex V4, bool Close) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_9(OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), OCC.TopoDS.TopoDS_Vertex.getCPtr(V3), OCC.TopoDS.TopoDS_Vertex.getCPtr(V4), Close), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public BRepBuilderAPI_MakePolygon(OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2, OCC.TopoDS.TopoDS_Vertex V3, OCC.TopoDS.TopoDS_Vertex V4) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_10(OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), OCC.TopoDS.TopoDS_Vertex.getCPtr(V3), OCC.TopoDS.TopoDS_Vertex.getCPtr(V4)), true) {
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// P is passed by handle, so a null P reaches the native side as a zero pointer through
		/// getCPtr.
		/// </summary>
		public void Add(OCC.gp.gp_Pnt P) {
			OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Add__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void Add(OCC.TopoDS.TopoDS_Vertex V) {
			OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Add__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(V));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public bool Added() {
			return OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Added(swigCPtr);
		}
		
		public void Close() {
			OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Close(swigCPtr);
		}
		
		/// <summary>
		/// Each call wraps a new native result with ownership true, so two calls give two
		/// independent wrappers, and each deletes its own native object on Dispose.
		/// </summary>
		public OCC.TopoDS.TopoDS_Vertex FirstVertex() {
			return new OCC.TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_FirstVertex(swigCPtr), true);
		}
		
		public OCC.TopoDS.TopoDS_Vertex LastVertex() {
			return new OCC.TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_LastVertex(swigCPtr), true);
		}
		
		public OCC.TopoDS.TopoDS_Edge Edge() {
			return new OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Edge(swigCPtr), true);
		}
		
		/// <summary>
		/// Same ownership rule as FirstVertex: the returned wire is disposed separately from the
		/// builder.
		/// </summary>
		public OCC.TopoDS.TopoDS_Wire Wire() {
			return new OCC.TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Wire(swigCPtr), true);
		}
	}
}

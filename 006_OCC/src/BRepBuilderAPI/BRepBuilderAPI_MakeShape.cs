/*
 * Base wrapper shared by the polygon, shell, solid and vertex builders. It stores its own handle
 * to the upcast native pointer and exposes Build, the resulting shape, and queries about which
 * shapes were generated, modified or deleted. Derived classes upcast their pointer before passing
 * it here. Their Dispose clears the shared ownership flag first, so when a derived builder is
 * disposed the delete happens at its level and this class skips it.
 */
namespace OCC.BRepBuilderAPI {
	using System;
	using System.Runtime.InteropServices;
	using OCC.SWIG;
	
	public class BRepBuilderAPI_MakeShape : BRepBuilderAPI_Command {
		private HandleRef swigCPtr;
		
		public BRepBuilderAPI_MakeShape(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public BRepBuilderAPI_MakeShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public static HandleRef getCPtr(BRepBuilderAPI_MakeShape obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		~BRepBuilderAPI_MakeShape() {
			Dispose();
		}
		
		public override void Dispose() {
			lock(this) {
				// When a wrapper was created directly as this type, this level does the delete;
				// when a derived Dispose ran first, it has already cleared the flag.
				if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeShape(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}
		
		public virtual void Build() {
			OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_Build(swigCPtr);
		}
		
		public virtual OCC.TopoDS.TopoDS_Shape Shape() {
			return new OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_Shape(swigCPtr), true);
		}
		
		public virtual OCC.TopTools.TopTools_ListOfShape Generated(OCC.TopoDS.TopoDS_Shape S) {
			// The list wrapper gets ownership false and this builder as its parent, unlike
			// Shape(), whose result is created with ownership true.
			OCC.TopTools.TopTools_ListOfShape tmpRet = new OCC.TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_Generated(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet;
		}
		
		public virtual OCC.TopTools.TopTools_ListOfShape Modified(OCC.TopoDS.TopoDS_Shape S) {
			OCC.TopTools.TopTools_ListOfShape tmpRet = new OCC.TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_Modified(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet;
		}
		
		public virtual bool IsDeleted(OCC.TopoDS.TopoDS_Shape S) {
			bool tmpRet = OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_IsDeleted(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet;
		}
	}
}

/*
 * Base wrapper for the one-axis native builders, sitting between the shape-builder wrapper and the
 * cone and cylinder wrappers. Derived classes pass their pointer through the native upcast into
 * these constructors. As a result, this level's handle and the derived handle refer to the same
 * native object seen as different types. Face, Shell and Solid come back as new owning wrappers,
 * and OneAxis comes back as a raw pointer.
 */
namespace OCC.BRepPrimAPI
{

	using System;
	using System.Runtime.InteropServices;
	public class BRepPrimAPI_MakeOneAxis : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Stores the pointer it receives and forwards a further native upcast of it to the
		/// shape-builder wrapper.
		/// </summary>
		public BRepPrimAPI_MakeOneAxis(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public BRepPrimAPI_MakeOneAxis(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeOneAxis obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~BRepPrimAPI_MakeOneAxis() { 
		Dispose();
	}

	/// <summary>
	/// Uses the same one-time release as the derived wrappers, which call this after deleting their
	/// own level.
	/// </summary>
	public override void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != global::System.IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeOneAxis(swigCPtr);
		  }
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
		global::System.GC.SuppressFinalize(this);
		base.Dispose();
	  }
	}

		/// <summary>
		/// Virtual, so a derived wrapper can replace it. The pointer comes back bare, with no
		/// wrapper and no ownership recorded.
		/// </summary>
		public virtual IntPtr OneAxis() {
    IntPtr ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_OneAxis(swigCPtr);
    return ret;
  }

		public OCC.TopoDS.TopoDS_Face Face() {
    // Owning wrapper, new on every call; the same holds for Shell and Solid below.
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_Face(swigCPtr), true);
    return ret;
  }

		public OCC.TopoDS.TopoDS_Shell Shell() {
    OCC.TopoDS.TopoDS_Shell ret = new OCC.TopoDS.TopoDS_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_Shell(swigCPtr), true);
    return ret;
  }

		public OCC.TopoDS.TopoDS_Solid Solid() {
    OCC.TopoDS.TopoDS_Solid ret = new OCC.TopoDS.TopoDS_Solid(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeOneAxis_Solid(swigCPtr), true);
    return ret;
  }

}

}

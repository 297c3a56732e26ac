/*
 * Wraps a native builder that takes a face or a shell together with a reference point and yields a
 * solid. It derives directly from the shape-builder wrapper, keeps its own handle to the native
 * object, and owns the objects it creates through its public constructors. Solid returns a new
 * owning wrapper on each call. Disposal deletes this level's native object once and then releases
 * the base handle.
 */
namespace OCC.BRepPrimAPI
{

	using System;
	using System.Runtime.InteropServices;
	public class BRepPrimAPI_MakeHalfSpace : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Adopts an existing pointer, and cMemoryOwn decides whether Dispose deletes it. The base
		/// class gets the same pointer after native upcasting.
		/// </summary>
		public BRepPrimAPI_MakeHalfSpace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeHalfSpace_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public BRepPrimAPI_MakeHalfSpace(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeHalfSpace_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeHalfSpace obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~BRepPrimAPI_MakeHalfSpace() { 
		Dispose();
	}

	/// <summary>
	/// Serialized with lock(this) because the finalizer thread can also call it. Clearing the
	/// ownership flag first means the native delete runs at most once.
	/// </summary>
	public override void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != global::System.IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeHalfSpace(swigCPtr);
		  }
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
		global::System.GC.SuppressFinalize(this);
		base.Dispose();
	  }
	}

		public BRepPrimAPI_MakeHalfSpace(OCC.TopoDS.TopoDS_Face Face,
			 OCC.gp.gp_Pnt RefPnt
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeHalfSpace__SWIG_0(OCC.TopoDS.TopoDS_Face.getCPtr(Face), OCC.gp.gp_Pnt.getCPtr(RefPnt)), true) {
    // Errors from the native constructor surface here as a rethrown pending exception, after the
    // wrapper that holds ownership already exists.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public BRepPrimAPI_MakeHalfSpace(OCC.TopoDS.TopoDS_Shell Shell,
			 OCC.gp.gp_Pnt RefPnt
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeHalfSpace__SWIG_1(OCC.TopoDS.TopoDS_Shell.getCPtr(Shell), OCC.gp.gp_Pnt.getCPtr(RefPnt)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public OCC.TopoDS.TopoDS_Solid Solid() {
    // Each call wraps a fresh native result with ownership, so every returned solid must be
    // disposed separately.
    OCC.TopoDS.TopoDS_Solid ret = new OCC.TopoDS.TopoDS_Solid(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeHalfSpace_Solid(swigCPtr), true);
    return ret;
  }

}

}

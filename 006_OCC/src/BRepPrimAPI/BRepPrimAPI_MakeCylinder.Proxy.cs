/*
 * Wraps a native cylinder builder on top of the one-axis builder wrapper, which supplies the face,
 * shell and solid accessors. The constructors send two or three numbers, with or without an axis
 * system, to four distinct native entry points and own what comes back. Cylinder returns a view
 * that does not own its native object and names this builder as parent. The finalizer and Dispose
 * share one path that deletes the owned native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepPrimAPI {

	public class BRepPrimAPI_MakeCylinder : BRepPrimAPI_MakeOneAxis {
		/// <summary>
		/// This level's copy of the native pointer, kept apart from the upcast pointer the base
		/// class stores.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		public BRepPrimAPI_MakeCylinder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCylinder_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public BRepPrimAPI_MakeCylinder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCylinder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Null maps to a zero handle rather than being dereferenced.
	/// </summary>
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeCylinder obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~BRepPrimAPI_MakeCylinder() { 
		Dispose();
	}

	/// <summary>
	/// Takes the lock, deletes only if this object still owns the native cylinder, zeroes the
	/// handle, then disposes the base. Repeated calls find a zero handle and skip the delete.
	/// </summary>
	public override void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != global::System.IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeCylinder(swigCPtr);
		  }
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
		global::System.GC.SuppressFinalize(this);
		base.Dispose();
	  }
	}

		public BRepPrimAPI_MakeCylinder(double R,
			 double H
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_0(R, H), true) {
  }

		public BRepPrimAPI_MakeCylinder(double R,
			 double H,
			 double Angle
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_1(R, H, Angle), true) {
  }

		public BRepPrimAPI_MakeCylinder(OCC.gp.gp_Ax2 Axes,
			 double R,
			 double H
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_2(OCC.gp.gp_Ax2.getCPtr(Axes), R, H), true) {
    // Rethrows an error that the native constructor recorded; by then the owning wrapper is
    // already built and is left to its finalizer.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public BRepPrimAPI_MakeCylinder(OCC.gp.gp_Ax2 Axes,
			 double R,
			 double H,
			 double Angle
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_3(OCC.gp.gp_Ax2.getCPtr(Axes), R, H, Angle), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public OCC.BRepPrim.BRepPrim_Cylinder Cylinder() {
    // false means that disposing the returned wrapper will not delete the native cylinder.
    OCC.BRepPrim.BRepPrim_Cylinder ret = new OCC.BRepPrim.BRepPrim_Cylinder(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCylinder_Cylinder(swigCPtr), false, this );
    return ret;
  }

}

}

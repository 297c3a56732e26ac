/*
 * Wraps a native cone builder that derives from the one-axis builder wrapper, so the face, shell
 * and solid accessors come from there. The public constructors pass three or four numbers, with or
 * without an axis system, straight to separate native entry points and take ownership of the
 * result. Cone exposes a non-owning view parented to this builder. Disposal deletes this level's
 * native object once and then defers to the one-axis wrapper.
 */
namespace OCC.BRepPrimAPI
{

	public class BRepPrimAPI_MakeCone : BRepPrimAPI_MakeOneAxis {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Both levels keep a handle: the base gets the pointer after native upcasting, and this
		/// class keeps the pointer as given.
		/// </summary>
		public BRepPrimAPI_MakeCone(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCone_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public BRepPrimAPI_MakeCone(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCone_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeCone obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~BRepPrimAPI_MakeCone() { 
		Dispose();
	}

	/// <summary>
	/// Clears the ownership flag before the delete and zeroes the handle after it, so the native
	/// cone is deleted at most once. The base is disposed last.
	/// </summary>
	public override void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != global::System.IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeCone(swigCPtr);
		  }
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
		global::System.GC.SuppressFinalize(this);
		base.Dispose();
	  }
	}

		/// <summary>
		/// The overloads without an axis system do not poll for a pending native exception; the
		/// gp_Ax2 overloads do, right after the native constructor returns.
		/// </summary>
		public BRepPrimAPI_MakeCone(double R1,
			 double R2,
			 double H
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_0(R1, R2, H), true) {
  }

		public BRepPrimAPI_MakeCone(double R1,
			 double R2,
			 double H,
			 double angle
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_1(R1, R2, H, angle), true) {
  }

		public BRepPrimAPI_MakeCone(OCC.gp.gp_Ax2 Axes,
			 double R1,
			 double R2,
			 double H
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_2(OCC.gp.gp_Ax2.getCPtr(Axes), R1, R2, H), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public BRepPrimAPI_MakeCone(OCC.gp.gp_Ax2 Axes,
			 double R1,
			 double R2,
			 double H,
			 double angle
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_3(OCC.gp.gp_Ax2.getCPtr(Axes), R1, R2, H, angle), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public OCC.BRepPrim.BRepPrim_Cone Cone() {
    // Returned without ownership and with this builder as parent, so disposing the result leaves
    // the native cone to this object.
    OCC.BRepPrim.BRepPrim_Cone ret = new OCC.BRepPrim.BRepPrim_Cone(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCone_Cone(swigCPtr), false, this );
    return ret;
  }
}

}

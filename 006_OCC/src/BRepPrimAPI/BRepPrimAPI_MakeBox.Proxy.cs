/*
 * Wraps a native box builder in a managed object that derives from the shape-builder wrapper and
 * keeps its own handle to the native object. Each public constructor asks the native side to build
 * a box from one of these inputs: three numbers, a point with three numbers, two points, or an
 * axis system with three numbers. The new wrapper owns the native box it creates. The accessors
 * then return a BRepPrim_Wedge view that stays owned by this object, plus the shell, the solid and
 * six faces, each as a fresh wrapper per call. Dispose can be reached explicitly or from the
 * finalizer; it releases the native object once and then lets the base class release its own
 * handle.
 */
namespace OCC.BRepPrimAPI
{

    using System;
    using System.Runtime.InteropServices;
    using OCC;

    public class BRepPrimAPI_MakeBox : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
        /// <summary>
        /// Handle to the native box at this class's level, while the base class stores the upcast
        /// pointer instead. HandleRef keeps this wrapper reachable while a native call that takes
        /// it is running.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose will delete it,
        /// and the base class gets the same pointer after the native side casts it up.
        /// </summary>
        public BRepPrimAPI_MakeBox(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public BRepPrimAPI_MakeBox(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Returns a zero handle for null, so a null wrapper reaches native code as a null pointer
	/// instead of throwing here.
	/// </summary>
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeBox obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~BRepPrimAPI_MakeBox() { 
		Dispose();
	}

	/// <summary>
	/// The lock keeps the finalizer and an explicit call from deleting at the same time. Clearing
	/// swigCMemOwn before the delete and zeroing the handle afterwards make any later call skip the
	/// native delete, so a second Dispose only repeats SuppressFinalize and the base call.
	/// </summary>
	public override void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != global::System.IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeBox(swigCPtr);
		  }
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
		global::System.GC.SuppressFinalize(this);
		base.Dispose();
	  }
	}

	/// <summary>
	/// Chains to the pointer-adopting constructor with ownership true, so this wrapper deletes the
	/// native box on Dispose.
	/// </summary>
	public BRepPrimAPI_MakeBox(double dx, double dy, double dz) : 
      this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeBox__SWIG_0(dx, dy, dz), true) {
  }

		public BRepPrimAPI_MakeBox(OCC.gp.gp_Pnt P,
			 double dx,
			 double dy,
			 double dz
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeBox__SWIG_1(OCC.gp.gp_Pnt.getCPtr(P), dx, dy, dz), true) {
    // The native constructor reports failure through a pending exception, which is rethrown here
    // after the owning wrapper already exists. The caller never receives that wrapper, and its
    // finalizer later runs Dispose.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public BRepPrimAPI_MakeBox(OCC.gp.gp_Pnt P1,
			 OCC.gp.gp_Pnt P2
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeBox__SWIG_2(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public BRepPrimAPI_MakeBox(OCC.gp.gp_Ax2 Axes,
			 double dx,
			 double dy,
			 double dz
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeBox__SWIG_3(OCC.gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public OCC.BRepPrim.BRepPrim_Wedge Wedge() {
    // The wedge wrapper is created without ownership and with this builder as parent, so disposing
    // it never deletes the native wedge.
    OCC.BRepPrim.BRepPrim_Wedge ret = new OCC.BRepPrim.BRepPrim_Wedge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Wedge(swigCPtr), false, this );
    return ret;
  }

		public OCC.TopoDS.TopoDS_Shell Shell() {
    // Unlike Wedge, the shell wrapper owns what the native call returned, and each call makes a
    // new wrapper that needs its own disposal.
    OCC.TopoDS.TopoDS_Shell ret = new OCC.TopoDS.TopoDS_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Shell(swigCPtr), true);
    return ret;
  }

		public OCC.TopoDS.TopoDS_Solid Solid() {
    OCC.TopoDS.TopoDS_Solid ret = new OCC.TopoDS.TopoDS_Solid(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Solid(swigCPtr), true);
    return ret;
  }

		/// <summary>
		/// Every face accessor follows the same pattern: one native call and one new owning
		/// TopoDS_Face per call, so calling BottomFace twice gives two separate wrappers.
		/// </summary>
		public OCC.TopoDS.TopoDS_Face BottomFace() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_BottomFace(swigCPtr), true);
    return ret;
  }

		public OCC.TopoDS.TopoDS_Face BackFace() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_BackFace(swigCPtr), true);
    return ret;
  }

		public OCC.TopoDS.TopoDS_Face FrontFace() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_FrontFace(swigCPtr), true);
    return ret;
  }

		public OCC.TopoDS.TopoDS_Face LeftFace() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_LeftFace(swigCPtr), true);
    return ret;
  }

		public OCC.TopoDS.TopoDS_Face RightFace() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_RightFace(swigCPtr), true);
    return ret;
  }

		public OCC.TopoDS.TopoDS_Face TopFace() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_TopFace(swigCPtr), true);
    return ret;
  }

}

}

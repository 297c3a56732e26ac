/*
 * Wraps a native prism builder, derived from the sweep wrapper, that is built from a TopoDS_Shape
 * and either a gp_Vec or a gp_Dir. The seven public constructors map one-to-one onto seven native
 * entry points, so dropping a trailing flag selects another native overload rather than filling in
 * a default here. Each constructor owns the created native object and rethrows any exception the
 * native side left pending. Prism returns a non-owning view parented to this builder. FirstShape
 * and LastShape return owning shape wrappers, either without arguments or for a given shape.
 */
namespace OCC.BRepPrimAPI
{

	using System;
	using System.Runtime.InteropServices;

	public class BRepPrimAPI_MakePrism : BRepPrimAPI_MakeSweep {
		/// <summary>
		/// Handle at this class's level; the base receives the upcast pointer from the native side.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		public BRepPrimAPI_MakePrism(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public BRepPrimAPI_MakePrism(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Null gives a zero handle, which is what the native calls receive for an absent wrapper.
	/// </summary>
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakePrism obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~BRepPrimAPI_MakePrism() { 
		Dispose();
	}

	/// <summary>
	/// Serialized with lock(this) so the finalizer and an explicit call cannot both delete.
	/// swigCMemOwn is cleared before the native delete and the handle is zeroed after, so later
	/// calls only suppress finalization and dispose the base.
	/// </summary>
	public override void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != global::System.IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakePrism(swigCPtr);
		  }
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
		global::System.GC.SuppressFinalize(this);
		base.Dispose();
	  }
	}

		/// <summary>
		/// These are the vector overloads. Four arguments go to entry point 0, and omitting
		/// Canonize, then Copy, selects entry points 1 and 2; the flags are forwarded as given.
		/// </summary>
		public BRepPrimAPI_MakePrism(OCC.TopoDS.TopoDS_Shape S,
			 OCC.gp.gp_Vec V,
			 bool Copy,
			 bool Canonize
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Vec.getCPtr(V), Copy, Canonize), true) {
    // Runs after this(...) has already built an owning wrapper, so a native failure throws here
    // and that wrapper is reclaimed through its finalizer.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public BRepPrimAPI_MakePrism(OCC.TopoDS.TopoDS_Shape S,
			 OCC.gp.gp_Vec V,
			 bool Copy
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Vec.getCPtr(V), Copy), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public BRepPrimAPI_MakePrism(OCC.TopoDS.TopoDS_Shape S,
			 OCC.gp.gp_Vec V
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Vec.getCPtr(V)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		/// <summary>
		/// These are the direction overloads, which take Inf plus optional Copy and Canonize. With
		/// all three flags the call goes to entry point 3, and each flag dropped from the end moves
		/// one entry point further, down to 6 with none.
		/// </summary>
		public BRepPrimAPI_MakePrism(OCC.TopoDS.TopoDS_Shape S,
			 OCC.gp.gp_Dir D,
			 bool Inf,
			 bool Copy,
			 bool Canonize
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Dir.getCPtr(D), Inf, Copy, Canonize), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public BRepPrimAPI_MakePrism(OCC.TopoDS.TopoDS_Shape S,
			 OCC.gp.gp_Dir D,
			 bool Inf,
			 bool Copy
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Dir.getCPtr(D), Inf, Copy), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public BRepPrimAPI_MakePrism(OCC.TopoDS.TopoDS_Shape S,
			 OCC.gp.gp_Dir D,
			 bool Inf
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Dir.getCPtr(D), Inf), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public BRepPrimAPI_MakePrism(OCC.TopoDS.TopoDS_Shape S,
			 OCC.gp.gp_Dir D
		) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakePrism__SWIG_6(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Dir.getCPtr(D)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

		public OCC.BRepSweep.BRepSweep_Prism Prism() {
    // Not owned and parented to this builder, so disposing the returned sweep object leaves the
    // native one alive.
    OCC.BRepSweep.BRepSweep_Prism ret = new OCC.BRepSweep.BRepSweep_Prism(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_Prism(swigCPtr), false, this );
    return ret;
  }

		/// <summary>
		/// Overrides the sweep wrapper's parameterless version. No pending-exception check follows,
		/// and each call returns a new owning wrapper.
		/// </summary>
		public override OCC.TopoDS.TopoDS_Shape FirstShape() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_FirstShape__SWIG_0(swigCPtr), true);
    return ret;
  }

		public override OCC.TopoDS.TopoDS_Shape LastShape() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_LastShape__SWIG_0(swigCPtr), true);
    return ret;
  }

		/// <summary>
		/// Overload for a given shape. The native call can raise, so the pending exception is
		/// checked before ret is returned; on failure the already built wrapper is left to its
		/// finalizer.
		/// </summary>
		public OCC.TopoDS.TopoDS_Shape FirstShape(OCC.TopoDS.TopoDS_Shape theShape) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_FirstShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

		/// <summary>
		/// Same as the FirstShape overload, but it calls the native LastShape entry point with the
		/// given shape.
		/// </summary>
		public OCC.TopoDS.TopoDS_Shape LastShape(OCC.TopoDS.TopoDS_Shape theShape) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakePrism_LastShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native angle-dimension object and lets the caller choose the measured geometry in six
 * ways: two edges, three points, three vertices, one face, two faces, or two faces plus a point.
 * The constructors pick the geometry at creation, and the matching SetMeasuredGeometry overloads
 * replace it later. Each of those calls turns its arguments into native pointers with getCPtr,
 * makes the native call, and then rethrows any pending native error as a managed exception. The
 * getters read points and shapes back through new wrappers, and the angle type and arrow
 * visibility cross the boundary as enum values.
 */
using System;

namespace OCC.AIS
{
	/// <summary>
	/// Every instance call below passes the inherited swigCPtr field as the native object pointer,
	/// so the wrapper must hold a live native pointer before any of these methods is used.
	/// </summary>
	public class AIS_AngleDimension : AIS_Dimension
	{
		/// <summary>
		/// Attaches an existing native pointer without creating anything and hands cMemoryOwn to
		/// the base unchanged; the public constructors and DownCast here all pass true.
		/// </summary>
		public AIS_AngleDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
		{
		}

		/// <summary>
		/// Empty override, so this type adds no cleanup of its own to what the base does.
		/// </summary>
		protected override void disposeUnused()
		{
		}

		private void ensureTransientInheritance()
		{
			base.checkTransientInheritance();
		}

		/// <summary>
		/// Two-edge form: the native object is created inside the this(...) chain with ownership
		/// true, and only after that does the body check for a native failure.
		/// </summary>
		public AIS_AngleDimension(OCC.TopoDS.TopoDS_Edge theFirstEdge, OCC.TopoDS.TopoDS_Edge theSecondEdge) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(theFirstEdge), OCC.TopoDS.TopoDS_Edge.getCPtr(theSecondEdge)), true)
		{
			// A native error does not throw across the interop boundary; it is stored as a pending
			// exception that must be checked right after the call and retrieved to be thrown here.
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Three-point form, with the same create-then-check order as the edge constructor.
		/// </summary>
		public AIS_AngleDimension(OCC.gp.gp_Pnt theFirstPoint, OCC.gp.gp_Pnt theSecondPoint, OCC.gp.gp_Pnt theThirdPoint) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_1(OCC.gp.gp_Pnt.getCPtr(theFirstPoint), OCC.gp.gp_Pnt.getCPtr(theSecondPoint), OCC.gp.gp_Pnt.getCPtr(theThirdPoint)), true)
		{
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Three-vertex form; the vertices are converted with the TopoDS_Vertex getCPtr helper.
		/// </summary>
		public AIS_AngleDimension(OCC.TopoDS.TopoDS_Vertex theFirstVertex, OCC.TopoDS.TopoDS_Vertex theSecondVertex, OCC.TopoDS.TopoDS_Vertex theThirdVertex) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_2(OCC.TopoDS.TopoDS_Vertex.getCPtr(theFirstVertex), OCC.TopoDS.TopoDS_Vertex.getCPtr(theSecondVertex), OCC.TopoDS.TopoDS_Vertex.getCPtr(theThirdVertex)), true)
		{
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// This is the only overload with a single argument: one face, named theCone.
		/// </summary>
		public AIS_AngleDimension(OCC.TopoDS.TopoDS_Face theCone) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_3(OCC.TopoDS.TopoDS_Face.getCPtr(theCone)), true)
		{
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Two-face form, which the next overload extends with an extra point.
		/// </summary>
		public AIS_AngleDimension(OCC.TopoDS.TopoDS_Face theFirstFace, OCC.TopoDS.TopoDS_Face theSecondFace) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_4(OCC.TopoDS.TopoDS_Face.getCPtr(theFirstFace), OCC.TopoDS.TopoDS_Face.getCPtr(theSecondFace)), true)
		{
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public AIS_AngleDimension(OCC.TopoDS.TopoDS_Face theFirstFace, OCC.TopoDS.TopoDS_Face theSecondFace, OCC.gp.gp_Pnt thePoint) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_AngleDimension__SWIG_5(OCC.TopoDS.TopoDS_Face.getCPtr(theFirstFace), OCC.TopoDS.TopoDS_Face.getCPtr(theSecondFace), OCC.gp.gp_Pnt.getCPtr(thePoint)), true)
		{
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Each call builds a new wrapper that owns its native point, so two calls give distinct
		/// managed objects.
		/// </summary>
		public OCC.gp.gp_Pnt FirstPoint()
		{
			return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_FirstPoint(this.swigCPtr), true);
		}

		public OCC.gp.gp_Pnt SecondPoint()
		{
			return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_SecondPoint(this.swigCPtr), true);
		}

		public OCC.gp.gp_Pnt CenterPoint()
		{
			return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_CenterPoint(this.swigCPtr), true);
		}

		/// <summary>
		/// All shape getters return the general TopoDS_Shape wrapper, whichever overload (edge,
		/// vertex or face) supplied the geometry.
		/// </summary>
		public OCC.TopoDS.TopoDS_Shape FirstShape()
		{
			return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_FirstShape(this.swigCPtr), true);
		}

		public OCC.TopoDS.TopoDS_Shape SecondShape()
		{
			return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_SecondShape(this.swigCPtr), true);
		}

		public OCC.TopoDS.TopoDS_Shape ThirdShape()
		{
			return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_ThirdShape(this.swigCPtr), true);
		}

		/// <summary>
		/// The SetMeasuredGeometry overloads match the six constructors one to one but act on an
		/// existing object through swigCPtr; each one rethrows a pending native error after the
		/// call.
		/// </summary>
		public void SetMeasuredGeometry(OCC.TopoDS.TopoDS_Edge theFirstEdge, OCC.TopoDS.TopoDS_Edge theSecondEdge)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_0(this.swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(theFirstEdge), OCC.TopoDS.TopoDS_Edge.getCPtr(theSecondEdge));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void SetMeasuredGeometry(OCC.gp.gp_Pnt theFirstPoint, OCC.gp.gp_Pnt theSecondPoint, OCC.gp.gp_Pnt theThridPoint)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_1(this.swigCPtr, OCC.gp.gp_Pnt.getCPtr(theFirstPoint), OCC.gp.gp_Pnt.getCPtr(theSecondPoint), OCC.gp.gp_Pnt.getCPtr(theThridPoint));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void SetMeasuredGeometry(OCC.TopoDS.TopoDS_Vertex theFirstVertex, OCC.TopoDS.TopoDS_Vertex theSecondVertex, OCC.TopoDS.TopoDS_Vertex theThirdVertex)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_2(this.swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(theFirstVertex), OCC.TopoDS.TopoDS_Vertex.getCPtr(theSecondVertex), OCC.TopoDS.TopoDS_Vertex.getCPtr(theThirdVertex));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void SetMeasuredGeometry(OCC.TopoDS.TopoDS_Face theCone)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_3(this.swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(theCone));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void SetMeasuredGeometry(OCC.TopoDS.TopoDS_Face theFirstFace, OCC.TopoDS.TopoDS_Face theSecondFace)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_4(this.swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(theFirstFace), OCC.TopoDS.TopoDS_Face.getCPtr(theSecondFace));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void SetMeasuredGeometry(OCC.TopoDS.TopoDS_Face theFirstFace, OCC.TopoDS.TopoDS_Face theSecondFace, OCC.gp.gp_Pnt thePoint)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetMeasuredGeometry__SWIG_5(this.swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(theFirstFace), OCC.TopoDS.TopoDS_Face.getCPtr(theSecondFace), OCC.gp.gp_Pnt.getCPtr(thePoint));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// The enum crosses the boundary as its int value, and the cast does no validation, so any
		/// value held in the enum reaches native code unchanged.
		/// </summary>
		public void SetType(AIS_TypeOfAngle theType)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetType(this.swigCPtr, (int)theType);
		}

		/// <summary>
		/// Casts the native int back to AIS_TypeOfAngle; a number with no named member still gives
		/// an enum instance that holds that number.
		/// </summary>
		public AIS_TypeOfAngle GetTypeOfAngle()
		{
			return (AIS_TypeOfAngle)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_GetTypeOfAngle(this.swigCPtr);
		}

		/// <summary>
		/// theType is passed by reference straight into the native call, not converted to an int as
		/// SetType does.
		/// </summary>
		public void SetArrowsVisibility(ref AIS_TypeOfAngleArrowVisibility theType)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_SetArrowsVisibility(this.swigCPtr, ref theType);
		}

		public AIS_TypeOfAngleArrowVisibility GetArrowsVisibility()
		{
			return (AIS_TypeOfAngleArrowVisibility)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_GetArrowsVisibility(this.swigCPtr);
		}

		/// <summary>
		/// The new modifier hides the base static of the same name, so
		/// AIS_Dimension.get_type_name() still reaches the base version.
		/// </summary>
		public new static string get_type_name()
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_get_type_name();
		}

		/// <summary>
		/// Passes any Standard_Transient's native pointer to the native downcast and wraps the
		/// result in a new owning AIS_AngleDimension; the pending check runs after that wrapper is
		/// built, so the wrapper already exists when the call throws.
		/// </summary>
		public new static AIS_AngleDimension DownCast(OCC.Standard.Standard_Transient T)
		{
			AIS_AngleDimension result = new AIS_AngleDimension(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		/// <summary>
		/// Each call returns a new owning Standard_Type wrapper.
		/// </summary>
		public new static OCC.Standard.Standard_Type TypeOf()
		{
			return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AngleDimension_TypeOf(), true);
		}
	}
}

/*
 * Wraps a native camera animation that is tied to a view and holds a start camera and an end
 * camera. The constructor and every setter pass the view or camera through
 * Standard_Transient.getCPtr and then rethrow any pending native error. The getters make no such
 * check and build a new owning wrapper on each call. Naming, timing and playback come from the
 * inherited animation members.
 */
using System;

namespace OCC.AIS
{
	public class AIS_AnimationCamera : AIS_Animation
	{
		public AIS_AnimationCamera(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
		{
		}

		protected override void disposeUnused()
		{
		}

		private void ensureTransientInheritance()
		{
			base.checkTransientInheritance();
		}

		public new static string get_type_name()
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationCamera_get_type_name();
		}

		/// <summary>
		/// Both the name and the view become native pointers; the view goes through the
		/// Standard_Transient helper, and the new object is owned by this wrapper.
		/// </summary>
		public AIS_AnimationCamera(OCC.TCollection.TCollection_AsciiString theAnimationName, OCC.V3d.V3d_View theView) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_AnimationCamera(OCC.TCollection.TCollection_AsciiString.getCPtr(theAnimationName), OCC.Standard.Standard_Transient.getCPtr(theView)), true)
		{
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Each call builds a new wrapper that owns the returned view, so repeated calls give
		/// distinct managed objects.
		/// </summary>
		public OCC.V3d.V3d_View View()
		{
			return new OCC.V3d.V3d_View(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationCamera_View(this.swigCPtr), true);
		}

		public void SetView(OCC.V3d.V3d_View theView)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationCamera_SetView(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theView));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public OCC.Graphic3d.Graphic3d_Camera CameraStart()
		{
			return new OCC.Graphic3d.Graphic3d_Camera(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationCamera_CameraStart(this.swigCPtr), true);
		}

		/// <summary>
		/// The camera goes through Standard_Transient.getCPtr; like the other setters, this checks
		/// for a pending native error after the call.
		/// </summary>
		public void SetCameraStart(OCC.Graphic3d.Graphic3d_Camera theCameraStart)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationCamera_SetCameraStart(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCameraStart));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public OCC.Graphic3d.Graphic3d_Camera CameraEnd()
		{
			return new OCC.Graphic3d.Graphic3d_Camera(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationCamera_CameraEnd(this.swigCPtr), true);
		}

		public void SetCameraEnd(OCC.Graphic3d.Graphic3d_Camera theCameraEnd)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationCamera_SetCameraEnd(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCameraEnd));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Wraps the downcast result with ownership true and only then checks for a pending error.
		/// </summary>
		public new static AIS_AnimationCamera DownCast(OCC.Standard.Standard_Transient T)
		{
			AIS_AnimationCamera result = new AIS_AnimationCamera(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationCamera_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public new static OCC.Standard.Standard_Type TypeOf()
		{
			return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationCamera_TypeOf(), true);
		}
	}
}

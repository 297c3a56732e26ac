/*
 * Wraps a native animation built from a name, an interactive context, an interactive object and
 * two gp_Trsf transforms, one for the start and one for the end. It adds only construction and the
 * static type helpers; naming, timing and playback are inherited. The context and object are
 * converted through Standard_Transient.getCPtr, and each transform through its own gp_Trsf helper.
 */
using System;

namespace OCC.AIS
{
	public class AIS_AnimationObject : AIS_Animation
	{
		public AIS_AnimationObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationObject_get_type_name();
		}

		/// <summary>
		/// All five arguments are passed as native pointers; the new object is owned by this
		/// wrapper, and a pending native error is rethrown after creation.
		/// </summary>
		public AIS_AnimationObject(OCC.TCollection.TCollection_AsciiString theAnimationName, AIS_InteractiveContext theContext, AIS_InteractiveObject theObject, OCC.gp.gp_Trsf theTrsfStart, OCC.gp.gp_Trsf theTrsfEnd) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_AnimationObject(OCC.TCollection.TCollection_AsciiString.getCPtr(theAnimationName), OCC.Standard.Standard_Transient.getCPtr(theContext), OCC.Standard.Standard_Transient.getCPtr(theObject), OCC.gp.gp_Trsf.getCPtr(theTrsfStart), OCC.gp.gp_Trsf.getCPtr(theTrsfEnd)), true)
		{
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Wraps the downcast result with ownership true before the pending-exception check.
		/// </summary>
		public new static AIS_AnimationObject DownCast(OCC.Standard.Standard_Transient T)
		{
			AIS_AnimationObject result = new AIS_AnimationObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationObject_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public new static OCC.Standard.Standard_Type TypeOf()
		{
			return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_AnimationObject_TypeOf(), true);
		}
	}
}

/*
 * Wraps a native animation that has a name, a start timestamp, durations and a list of child
 * animations, with playback driven by timer calls and by Start, Pause, Stop and Update. The
 * tree-editing calls (Add, Remove, Replace, Find and CopyFrom) pass other animations as
 * Standard_Transient pointers and rethrow any pending native error after the call. Children
 * returns the child list through a non-owning wrapper linked to this object, while Name, Find and
 * the static type helpers return owning wrappers. No state is kept on the managed side beyond the
 * native pointer, so every read reflects the native object at the time of the call.
 */
using System;

namespace OCC.AIS
{
	public class AIS_Animation : OCC.Standard.Standard_Transient
	{
		/// <summary>
		/// Attaches an existing native pointer and passes cMemoryOwn to the base; the subclasses
		/// below chain through this constructor.
		/// </summary>
		public AIS_Animation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_get_type_name();
		}

		/// <summary>
		/// The name's native pointer is handed to native creation, and the pending-exception check
		/// runs only after the native object exists and is owned by this wrapper.
		/// </summary>
		public AIS_Animation(OCC.TCollection.TCollection_AsciiString theAnimationName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Animation(OCC.TCollection.TCollection_AsciiString.getCPtr(theAnimationName)), true)
		{
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Returns a new owning string wrapper on each call.
		/// </summary>
		public OCC.TCollection.TCollection_AsciiString Name()
		{
			return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Name(this.swigCPtr), true);
		}

		public double StartPts()
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_StartPts(this.swigCPtr);
		}

		public void SetStartPts(double thePtsStart)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_SetStartPts(this.swigCPtr, thePtsStart);
		}

		/// <summary>
		/// Duration, UpdateTotalDuration and the own-duration trio each forward to a separate
		/// native entry and cache nothing in C#.
		/// </summary>
		public double Duration()
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Duration(this.swigCPtr);
		}

		public void UpdateTotalDuration()
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_UpdateTotalDuration(this.swigCPtr);
		}

		public bool HasOwnDuration()
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_HasOwnDuration(this.swigCPtr);
		}

		public double OwnDuration()
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_OwnDuration(this.swigCPtr);
		}

		public void SetOwnDuration(double theDuration)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_SetOwnDuration(this.swigCPtr, theDuration);
		}

		/// <summary>
		/// The child animation is converted through Standard_Transient.getCPtr because
		/// AIS_Animation derives from it.
		/// </summary>
		public void Add(AIS_Animation theAnimation)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Add(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAnimation));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void Clear()
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Clear(this.swigCPtr);
		}

		/// <summary>
		/// The found animation is wrapped with ownership true before the pending check, so a native
		/// failure throws only after that wrapper has been built.
		/// </summary>
		public AIS_Animation Find(OCC.TCollection.TCollection_AsciiString theAnimationName)
		{
			AIS_Animation result = new AIS_Animation(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Find(this.swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theAnimationName)), true);
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		/// <summary>
		/// The native bool is held in result until the pending check passes; if an error is
		/// pending, it is thrown and the bool is discarded.
		/// </summary>
		public bool Remove(AIS_Animation theAnimation)
		{
			bool result = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Remove(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAnimation));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		/// <summary>
		/// Both the old and the new animation are converted with the same Standard_Transient
		/// helper, and the bool result is handled as it is in Remove.
		/// </summary>
		public bool Replace(AIS_Animation theAnimationOld, AIS_Animation theAnimationNew)
		{
			bool result = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Replace(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAnimationOld), OCC.Standard.Standard_Transient.getCPtr(theAnimationNew));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		/// <summary>
		/// Copies from theOther into this animation on the native side and rethrows any pending
		/// error.
		/// </summary>
		public void CopyFrom(AIS_Animation theOther)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_CopyFrom(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOther));
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Unlike the other getters, this passes false for ownership and this as a third argument,
		/// so the sequence wrapper does not own the native list and is tied to this animation.
		/// </summary>
		public AIS_SequenceOfAnimation Children()
		{
			return new AIS_SequenceOfAnimation(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Children(this.swigCPtr), false, this);
		}

		/// <summary>
		/// Four-argument form; the three-argument overload below calls a separate native entry
		/// instead of supplying a value for theToStopTimer in C#.
		/// </summary>
		public virtual void StartTimer(double theStartPts, double thePlaySpeed, bool theToUpdate, bool theToStopTimer)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_StartTimer__SWIG_0(this.swigCPtr, theStartPts, thePlaySpeed, theToUpdate, theToStopTimer);
		}

		public virtual void StartTimer(double theStartPts, double thePlaySpeed, bool theToUpdate)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_StartTimer__SWIG_1(this.swigCPtr, theStartPts, thePlaySpeed, theToUpdate);
		}

		/// <summary>
		/// Like StartTimer, Start, Pause, Stop and Update, this is virtual in C#, but the body only
		/// forwards to the native entry, so an override replaces that forwarding for callers going
		/// through this wrapper.
		/// </summary>
		public virtual double UpdateTimer()
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_UpdateTimer(this.swigCPtr);
		}

		public double ElapsedTime()
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_ElapsedTime(this.swigCPtr);
		}

		public virtual void Start(bool theToUpdate)
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Start(this.swigCPtr, theToUpdate);
		}

		public virtual void Pause()
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Pause(this.swigCPtr);
		}

		public virtual void Stop()
		{
			OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Stop(this.swigCPtr);
		}

		public bool IsStopped()
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_IsStopped(this.swigCPtr);
		}

		/// <summary>
		/// Sends the timestamp to native code and returns its bool unchanged.
		/// </summary>
		public virtual bool Update(double thePts)
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_Update(this.swigCPtr, thePts);
		}

		/// <summary>
		/// Wraps the downcast result with ownership true and checks for a pending error afterwards,
		/// as the other DownCast helpers do.
		/// </summary>
		public new static AIS_Animation DownCast(OCC.Standard.Standard_Transient T)
		{
			AIS_Animation result = new AIS_Animation(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
			bool flag = OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending;
			if (flag)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public new static OCC.Standard.Standard_Type TypeOf()
		{
			return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Animation_TypeOf(), true);
		}
	}
}

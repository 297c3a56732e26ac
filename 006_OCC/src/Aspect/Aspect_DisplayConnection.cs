using System;
using OCC.Standard;

namespace OCC.Aspect
{
	public class Aspect_DisplayConnection : Standard_Transient
	{
		/// <summary>
		/// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper
		/// owns it.
		/// </summary>
		public Aspect_DisplayConnection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
		{
		}

		protected override void disposeUnused()
		{
		}

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

		/// <summary>
		/// Creates a new native object and passes true, so this wrapper owns it.
		/// </summary>
		public Aspect_DisplayConnection() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Aspect_DisplayConnection(), true)
		{
		}

		public new static string get_type_name()
		{
			return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_DisplayConnection_get_type_name();
		}

		public static Aspect_DisplayConnection DownCast(Standard_Transient T)
		{
			// The cast result is wrapped with ownership before the error check.
			Aspect_DisplayConnection result = new Aspect_DisplayConnection(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_DisplayConnection_DownCast(Standard_Transient.getCPtr(T)), true);
			// An exception recorded during the native call is rethrown here instead of returning
			// the wrapper.
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
			{
				throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public new static Standard_Type TypeOf()
		{
			return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_DisplayConnection_TypeOf(), true);
		}
	}
}

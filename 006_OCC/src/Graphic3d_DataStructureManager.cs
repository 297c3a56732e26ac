/*
 * Managed handle for a native object that exposes only type-name lookup, down-casting and a type
 * descriptor. The pointer given to the public constructor is forwarded to the base unchanged.
 */
using System;

namespace OCC
{
  namespace Graphic3d
  {
     
    public class Graphic3d_DataStructureManager : OCC.Standard.Standard_Transient {
      public Graphic3d_DataStructureManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
      {
      }

      protected override void disposeUnused()
      {
      }

      new private void ensureTransientInheritance()
      {
        checkTransientInheritance();
      }

      public static string get_type_name() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_DataStructureManager_get_type_name();
      }
    
      			/// <summary>
      			/// Converts a transient handle by native cast, wraps the result with ownership true
      			/// and rethrows any pending native exception before returning.
      			/// </summary>
      			public static Graphic3d_DataStructureManager DownCast(OCC.Standard.Standard_Transient T) {
				Graphic3d_DataStructureManager ret = new Graphic3d_DataStructureManager(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_DataStructureManager_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
				if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}


		public static OCC.Standard.Standard_Type TypeOf() {
			return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_DataStructureManager_TypeOf(), true);
			}
    }
  }
}

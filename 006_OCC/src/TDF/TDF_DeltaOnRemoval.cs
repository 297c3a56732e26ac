/*
 * Managed handle for a native removal delta, reachable only through the pointer constructor or
 * DownCast because no attribute constructor is offered. The type name and the descriptor come
 * straight from native functions.
 */
using System;

namespace OCC.TDF
{
   public class TDF_DeltaOnRemoval : TDF_AttributeDelta
   {
      public TDF_DeltaOnRemoval(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
      {
      }

      protected override void disposeUnused()
      {
      }

      private new void ensureTransientInheritance()
      {
         this.checkTransientInheritance();
      }

      new public static string get_type_name()
      {
         String ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnRemoval_get_type_name();
         return ret;
      }

      new public static OCC.TDF.TDF_DeltaOnRemoval DownCast(OCC.Standard.Standard_Transient T)
      {
         // The ownership flag true makes the returned wrapper responsible for the pointer produced
         // by the native cast. The pending-exception check runs only after that wrapper exists.
         OCC.TDF.TDF_DeltaOnRemoval ret = new OCC.TDF.TDF_DeltaOnRemoval(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnRemoval_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
         if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
         {
            throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
         }
         return ret;
      }

      new public static OCC.Standard.Standard_Type TypeOf()
      {
         OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnRemoval_TypeOf(), true);
         return ret;
      }
   }

}

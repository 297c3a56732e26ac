/*
 * Managed handle for a native modification delta. Unlike the addition and forget deltas, it offers
 * no constructor from an attribute, so instances come only from an existing native pointer, such
 * as one returned by DownCast.
 */
using System;

namespace OCC.TDF
{
   public class TDF_DeltaOnModification : TDF_AttributeDelta
   {
      public TDF_DeltaOnModification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
      {
      }

      /// <summary>
      /// Empty override: this class releases nothing here beyond what the base class does.
      /// </summary>
      protected override void disposeUnused()
      {
      }

      private new void ensureTransientInheritance()
      {
         this.checkTransientInheritance();
      }

      new public static string get_type_name()
      {
         String ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnModification_get_type_name();
         return ret;
      }

      new public static OCC.TDF.TDF_DeltaOnModification DownCast(OCC.Standard.Standard_Transient T)
      {
         OCC.TDF.TDF_DeltaOnModification ret = new OCC.TDF.TDF_DeltaOnModification(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnModification_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
         if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
         {
            throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
         }
         return ret;
      }

      new public static OCC.Standard.Standard_Type TypeOf()
      {
         // The descriptor wrapper is created as owner of the native pointer, and no
         // pending-exception check follows this call.
         OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnModification_TypeOf(), true);
         return ret;
      }
   }

}

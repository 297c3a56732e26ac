/*
 * Managed handle for a native forget delta on an attribute, built either from a raw pointer or
 * from an attribute through a native constructor. The type name, the type descriptor and
 * down-casting are forwarded to native functions, and calls that can fail check the SWIG
 * pending-exception flag afterwards.
 */
using System;

namespace OCC.TDF
{
   public class TDF_DeltaOnForget : TDF_AttributeDelta
   {
      public TDF_DeltaOnForget(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
      {
      }

      protected override void disposeUnused()
      {
      }

      private new void ensureTransientInheritance()
      {
         this.checkTransientInheritance();
      }

      public TDF_DeltaOnForget(OCC.TDF.TDF_Attribute anAtt) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_DeltaOnForget(OCC.Standard.Standard_Transient.getCPtr(anAtt)), true)
      {
         if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
         {
            throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
         }
      }

      new public static string get_type_name()
      {
         String ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnForget_get_type_name();
         return ret;
      }

      /// <summary>
      /// Static members are hidden with new rather than overridden, so calling DownCast through the
      /// base type runs the base version. This one always wraps the native cast result in a new
      /// wrapper marked as owner.
      /// </summary>
      new public static OCC.TDF.TDF_DeltaOnForget DownCast(OCC.Standard.Standard_Transient T)
      {
         OCC.TDF.TDF_DeltaOnForget ret = new OCC.TDF.TDF_DeltaOnForget(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnForget_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
         if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
         {
            throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
         }
         return ret;
      }

      new public static OCC.Standard.Standard_Type TypeOf()
      {
         OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnForget_TypeOf(), true);
         return ret;
      }
   }

}

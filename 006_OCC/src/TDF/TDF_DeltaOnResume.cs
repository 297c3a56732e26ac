/*
 * Managed handle for a native resume delta on an attribute. The attribute constructor passes the
 * attribute's native pointer to a native factory and adopts the result, while the pointer
 * constructor adopts one that already exists. Type queries and down-casting are forwarded to
 * native code, with a pending SWIG exception rethrown after the calls that can raise one.
 */
using System;

namespace OCC.TDF
{
   public class TDF_DeltaOnResume : TDF_AttributeDelta
   {
      public TDF_DeltaOnResume(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
      {
      }

      protected override void disposeUnused()
      {
      }

      private new void ensureTransientInheritance()
      {
         this.checkTransientInheritance();
      }

      public TDF_DeltaOnResume(OCC.TDF.TDF_Attribute anAtt) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_DeltaOnResume(OCC.Standard.Standard_Transient.getCPtr(anAtt)), true)
      {
         if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
         {
            throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
         }
      }

      /// <summary>
      /// Returns the name string straight from native code, without any pending-exception check.
      /// </summary>
      new public static string get_type_name()
      {
         String ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnResume_get_type_name();
         return ret;
      }

      new public static OCC.TDF.TDF_DeltaOnResume DownCast(OCC.Standard.Standard_Transient T)
      {
         OCC.TDF.TDF_DeltaOnResume ret = new OCC.TDF.TDF_DeltaOnResume(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnResume_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
         if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
         {
            throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
         }
         return ret;
      }

      new public static OCC.Standard.Standard_Type TypeOf()
      {
         OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnResume_TypeOf(), true);
         return ret;
      }
   }

}

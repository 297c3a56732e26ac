/*
 * Wraps a native attribute-addition delta in a managed object that holds its pointer. One
 * constructor adopts an existing native pointer, and the other has native code build a delta from
 * an attribute. The static members ask the native type system for the name and the type
 * descriptor, and a pending SWIG exception is rethrown on the managed side after calls that can
 * fail.
 */
using System;

namespace OCC.TDF
{
   public class TDF_DeltaOnAddition : TDF_AttributeDelta
   {
      public TDF_DeltaOnAddition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
      {
      }

      protected override void disposeUnused()
      {
      }

      private new void ensureTransientInheritance()
      {
         this.checkTransientInheritance();
      }

      public TDF_DeltaOnAddition(OCC.TDF.TDF_Attribute anAtt) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_DeltaOnAddition(OCC.Standard.Standard_Transient.getCPtr(anAtt)), true)
      {
         // The native constructor has already run, and its pointer has been adopted, by the time
         // this check executes, so an error raised there only surfaces here.
         if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
         {
            throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
         }
      }

      new public static string get_type_name()
      {
         String ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnAddition_get_type_name();
         return ret;
      }

      new public static OCC.TDF.TDF_DeltaOnAddition DownCast(OCC.Standard.Standard_Transient T)
      {
         OCC.TDF.TDF_DeltaOnAddition ret = new OCC.TDF.TDF_DeltaOnAddition(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnAddition_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
         if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
         {
            throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
         }
         return ret;
      }

      new public static OCC.Standard.Standard_Type TypeOf()
      {
         OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_DeltaOnAddition_TypeOf(), true);
         return ret;
      }
   }

}

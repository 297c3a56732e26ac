/*
 * Wraps a native attribute that holds an integer, which Get reads and Set(int) writes, and that
 * hands out new tags and child labels. The static Set and NewChild take a label, work through it
 * and check SWIGPendingException.Pending after the call. The instance NewTag, NewChild, Get and
 * Set work through this attribute's own handle without that check.
 */
namespace OCC.TDF {
    using System;
    using OCC;
    using OCC.Standard;

    public class TDF_TagSource : OCC.TDF.TDF_Attribute {
      public TDF_TagSource(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused()
      {
      }

      private void ensureTransientInheritance()
      {
        checkTransientInheritance();
      }

      /// <summary>
      /// This is static, so no attribute has to exist yet. The label is the only input, and a new
      /// owning wrapper is built from the native result.
      /// </summary>
      public static TDF_TagSource Set(OCC.TDF.TDF_Label label) {
        TDF_TagSource ret = new TDF_TagSource(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static OCC.TDF.TDF_Label NewChild(OCC.TDF.TDF_Label L) {
        OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_NewChild__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public TDF_TagSource() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_TagSource(), true) {
      }

      /// <summary>
      /// The int comes straight from native code, and nothing on the C# side caches or checks it.
      /// </summary>
      public int NewTag() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_NewTag(swigCPtr);
      }

      public OCC.TDF.TDF_Label NewChild() {
        return new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_NewChild__SWIG_1(swigCPtr), true);
      }

      public int Get() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_Get(swigCPtr);
      }

      /// <summary>
      /// This instance overload is distinct from the static Set(label) above. It writes the integer
      /// and returns nothing.
      /// </summary>
      public void Set(int T) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_Set__SWIG_1(swigCPtr, T);
      }

      public static new string get_type_name() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_get_type_name();
      }

      public static new OCC.Standard.Standard_GUID GetId() {
        return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_GetId(), true);
      }

      public static new OCC.TDF.TDF_TagSource DownCast(OCC.Standard.Standard_Transient T) {
        OCC.TDF.TDF_TagSource ret = new OCC.TDF.TDF_TagSource(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static new OCC.Standard.Standard_Type TypeOf() {
        return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_TypeOf(), true);
      }

    }
}

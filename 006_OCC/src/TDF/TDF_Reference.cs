/*
 * Wraps a native reference attribute through the SWIG P/Invoke layer. Each member passes a native
 * handle (swigCPtr, or a label's getCPtr) to one OCCwrapCSharpPINVOKE entry point and wraps any
 * returned handle in a new C# object. Members that can raise a native error check
 * SWIGPendingException.Pending right after the call and rethrow it in C#, so the exception
 * surfaces before the result is used. The static Set takes two labels and returns a new wrapper.
 * The instance Set and Get write and read a label through this attribute's own handle.
 */
namespace OCC.TDF {
    using System;
    using OCC;
    using OCC.Standard;

    public class TDF_Reference : OCC.TDF.TDF_Attribute {
      public TDF_Reference(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused()
      {
      }

      private void ensureTransientInheritance()
      {
        checkTransientInheritance();
      }

      public static OCC.TDF.TDF_Reference Set(OCC.TDF.TDF_Label I, OCC.TDF.TDF_Label Origin) {
        // The returned handle is wrapped with ownership true, so disposing this wrapper releases
        // the native object it holds.
        OCC.TDF.TDF_Reference ret = new OCC.TDF.TDF_Reference(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(I), OCC.TDF.TDF_Label.getCPtr(Origin)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Set(OCC.TDF.TDF_Label Origin) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_Set__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(Origin));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public OCC.TDF.TDF_Label Get() {
        return new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_Get(swigCPtr), true);
      }

      public TDF_Reference() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_Reference(), true) {
      }

      /// <summary>
      /// 'new' hides the base class's static member of the same name, so a call made through this
      /// type reaches the TDF_Reference entry point rather than the TDF_Attribute one. The same
      /// holds for GetId, DownCast and TypeOf below.
      /// </summary>
      public static new string get_type_name() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_get_type_name();
      }

      public static new OCC.Standard.Standard_GUID GetId() {
        return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_GetId(), true);
      }

      public static new OCC.TDF.TDF_Reference DownCast(OCC.Standard.Standard_Transient T) {
        OCC.TDF.TDF_Reference ret = new OCC.TDF.TDF_Reference(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static new OCC.Standard.Standard_Type TypeOf() {
        return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Reference_TypeOf(), true);
      }

    }
}

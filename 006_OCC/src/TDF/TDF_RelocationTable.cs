/*
 * Wraps a native relocation table that records source-to-target pairs for labels, attributes and
 * transients, plus two boolean flags that are each written and read through paired overloads.
 * Every call forwards swigCPtr, with the native handles of its arguments, to OCCwrapCSharpPINVOKE.
 * Calls that take object arguments then check SWIGPendingException.Pending and rethrow; the flag
 * accessors, Clear and the two table getters do not. Pairs are stored with the Set methods and
 * queried with the Has methods. TargetLabelMap and TargetAttributeMap fill maps supplied by the
 * caller, while LabelTable and AttributeTable return non-owning wrappers of maps obtained from
 * this table.
 */
namespace OCC.TDF {
    using System;
    using OCC;
    using OCC.Standard;

    public class TDF_RelocationTable : OCC.Standard.Standard_Transient {
      public TDF_RelocationTable(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused()
      {
      }

      private void ensureTransientInheritance()
      {
        checkTransientInheritance();
      }

      /// <summary>
      /// The bool goes to the native constructor. The parameterless overload below calls a separate
      /// native constructor, so the flag's starting value there is whatever that constructor sets.
      /// </summary>
      public TDF_RelocationTable(bool selfRelocate) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_RelocationTable__SWIG_0(selfRelocate), true) {
      }

      public TDF_RelocationTable() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_RelocationTable__SWIG_1(), true) {
      }

      public void SelfRelocate(bool selfRelocate) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_SelfRelocate__SWIG_0(swigCPtr, selfRelocate);
      }

      public bool SelfRelocate() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_SelfRelocate__SWIG_1(swigCPtr);
      }

      public void AfterRelocate(bool afterRelocate) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_AfterRelocate__SWIG_0(swigCPtr, afterRelocate);
      }

      public bool AfterRelocate() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_AfterRelocate__SWIG_1(swigCPtr);
      }

      public void SetRelocation(OCC.TDF.TDF_Label aSourceLabel, OCC.TDF.TDF_Label aTargetLabel) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_SetRelocation__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(aSourceLabel), OCC.TDF.TDF_Label.getCPtr(aTargetLabel));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The target label is passed by its native pointer, and the ref variable itself is never
      /// reassigned here. Any found target therefore reaches the caller only through the native
      /// label object the caller already holds, so pass an existing label.
      /// </summary>
      public bool HasRelocation(OCC.TDF.TDF_Label aSourceLabel, ref OCC.TDF.TDF_Label aTargetLabel) {
        bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_HasRelocation__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(aSourceLabel), OCC.TDF.TDF_Label.getCPtr(aTargetLabel));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void SetRelocation(OCC.TDF.TDF_Attribute aSourceAttribute, OCC.TDF.TDF_Attribute aTargetAttribute) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_SetRelocation__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aSourceAttribute), OCC.Standard.Standard_Transient.getCPtr(aTargetAttribute));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Unlike the label overload, the target attribute is not a ref parameter. Both handles are
      /// passed as Standard_Transient pointers, which compiles because TDF_Attribute converts to
      /// Standard_Transient.
      /// </summary>
      public bool HasRelocation(OCC.TDF.TDF_Attribute aSourceAttribute, OCC.TDF.TDF_Attribute aTargetAttribute) {
        bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_HasRelocation__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aSourceAttribute), OCC.Standard.Standard_Transient.getCPtr(aTargetAttribute));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void SetTransientRelocation(OCC.Standard.Standard_Transient aSourceTransient, OCC.Standard.Standard_Transient aTargetTransient) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_SetTransientRelocation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aSourceTransient), OCC.Standard.Standard_Transient.getCPtr(aTargetTransient));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool HasTransientRelocation(OCC.Standard.Standard_Transient aSourceTransient, OCC.Standard.Standard_Transient aTargetTransient) {
        bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_HasTransientRelocation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aSourceTransient), OCC.Standard.Standard_Transient.getCPtr(aTargetTransient));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Clear() {
        OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_Clear(swigCPtr);
      }

      /// <summary>
      /// The map is filled through its native pointer and the ref is never reassigned. The caller
      /// must pass an already constructed map and read the result from it.
      /// </summary>
      public void TargetLabelMap(ref OCC.TDF.TDF_LabelMap aLabelMap) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_TargetLabelMap(swigCPtr, OCC.TDF.TDF_LabelMap.getCPtr(aLabelMap));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void TargetAttributeMap(ref OCC.TDF.TDF_AttributeMap anAttributeMap) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_TargetAttributeMap(swigCPtr, OCC.TDF.TDF_AttributeMap.getCPtr(anAttributeMap));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public OCC.TDF.TDF_LabelDataMap LabelTable() {
        // Ownership false means disposing the returned wrapper does not free the native map. This
        // table is handed to the wrapper as its third argument.
        return new OCC.TDF.TDF_LabelDataMap(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_LabelTable(swigCPtr), false, this);
      }

      public OCC.TDF.TDF_AttributeDataMap AttributeTable() {
        return new OCC.TDF.TDF_AttributeDataMap(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_AttributeTable(swigCPtr), false, this);
      }

      public OCC.SWIG.SWIGTYPE_p_Standard_OStream Dump(bool dumpLabels, bool dumpAttributes, bool dumpTransients, OCC.SWIG.SWIGTYPE_p_Standard_OStream anOS) {
        // The stream is passed and returned as opaque pointers. The returned wrapper has ownership
        // false, so disposing it leaves the native stream alone.
        OCC.SWIG.SWIGTYPE_p_Standard_OStream ret = new OCC.SWIG.SWIGTYPE_p_Standard_OStream(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_Dump(swigCPtr, dumpLabels, dumpAttributes, dumpTransients, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static new string get_type_name() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_get_type_name();
      }

      public static new OCC.TDF.TDF_RelocationTable DownCast(OCC.Standard.Standard_Transient T) {
        // As with the constructors, the downcast result is wrapped with ownership true. A pending
        // native error is rethrown before the result is returned.
        OCC.TDF.TDF_RelocationTable ret = new OCC.TDF.TDF_RelocationTable(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static new OCC.Standard.Standard_Type TypeOf() {
        return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_RelocationTable_TypeOf(), true);
      }

    }
}

/*
 * Exposes a native document attribute to C# as a TDF_Attribute. Each member passes swigCPtr, plus
 * the native pointers of its arguments, to an entry point in OCCwrapCSharpPINVOKE. Any pointer the
 * call returns is wrapped in a new managed object that owns it. Calls that take arguments then
 * check SWIGPendingException and rethrow an error raised on the native side, so a native failure
 * surfaces as a C# exception right after the call.
 */
namespace OCC.TDocStd {
  public class TDocStd_XLink : OCC.TDF.TDF_Attribute {
    /// <summary>
    /// Takes an existing native pointer. cMemoryOwn goes to the base to record whether this wrapper
    /// owns the native object; Set, DownCast and the parameterless constructor all pass true.
    /// </summary>
    public TDocStd_XLink(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Overrides the base hook with no action, so disposal adds no step here.
    /// </summary>
    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }
    /// <summary>
    /// Hands the label's native pointer to the native Set and wraps the result as an owning
    /// wrapper. The check that follows turns a native error into a thrown exception before anything
    /// is returned.
    /// </summary>
    public static TDocStd_XLink Set(OCC.TDF.TDF_Label atLabel) {
      TDocStd_XLink ret = new TDocStd_XLink(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_Set(OCC.TDF.TDF_Label.getCPtr(atLabel)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TDocStd_XLink() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_XLink(), true) {
    }

    /// <summary>
    /// Wraps the pointer from the native Update in a new owning TDF_Reference. Unlike the calls
    /// with arguments, no pending exception is checked here.
    /// </summary>
    public OCC.TDF.TDF_Reference Update() {
      OCC.TDF.TDF_Reference ret = new OCC.TDF.TDF_Reference(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_Update(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Passes the string's native pointer. The parameterless overload below reads through a
    /// different native entry point.
    /// </summary>
    public void DocumentEntry(OCC.TCollection.TCollection_AsciiString aDocEntry) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_DocumentEntry__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aDocEntry));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.TCollection.TCollection_AsciiString DocumentEntry() {
      OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_DocumentEntry__SWIG_1(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// This overload takes a label and the next takes an entry string. Each calls its own native
    /// entry point, then rethrows any pending native exception.
    /// </summary>
    public void LabelEntry(OCC.TDF.TDF_Label aLabel) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_LabelEntry__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(aLabel));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void LabelEntry(OCC.TCollection.TCollection_AsciiString aLabEntry) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_LabelEntry__SWIG_1(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aLabEntry));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.TCollection.TCollection_AsciiString LabelEntry() {
      OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_LabelEntry__SWIG_2(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// anAttDelta is converted through Standard_Transient.getCPtr, so its transient base pointer is
    /// what gets passed. The one-argument forms call separate native entry points rather than
    /// delegating here.
    /// </summary>
    public override bool BeforeUndo(OCC.TDF.TDF_AttributeDelta anAttDelta, bool forceIt) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_BeforeUndo__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta), forceIt);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool BeforeUndo(OCC.TDF.TDF_AttributeDelta anAttDelta) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_BeforeUndo__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool AfterUndo(OCC.TDF.TDF_AttributeDelta anAttDelta, bool forceIt) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_AfterUndo__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta), forceIt);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool AfterUndo(OCC.TDF.TDF_AttributeDelta anAttDelta) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_AfterUndo__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// `new` hides the base static members, so TDocStd_XLink.get_type_name, GetId and TypeOf return
    /// this class's values, while TDF_Attribute's stay reachable through the base type.
    /// </summary>
    public new static string get_type_name() {
      string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_get_type_name();
      return ret;
    }

    public new static OCC.Standard.Standard_GUID GetId() {
      OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_GetId(), true);
      return ret;
    }

    /// <summary>
    /// Wraps whatever pointer the native DownCast returns with ownership set to true, then rethrows
    /// any native exception.
    /// </summary>
    public static TDocStd_XLink DownCast(OCC.Standard.Standard_Transient T) {
      TDocStd_XLink ret = new TDocStd_XLink(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_TypeOf(), true);
      return ret;
    }

  }
}

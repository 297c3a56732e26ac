namespace OCC.XCAFDoc
{
    using System;
    
    /// <summary>
    /// <para>The main class to work with materials. Provides tools for auto-documentation of used materials:
    /// - saving as a document structure
    /// - setting the list of materials stored to a shape-instance at application level</para>
    /// </summary>
    public class XCAFDoc_MaterialTool : OCC.TDF.TDF_Attribute {
        /// <summary>
        /// Wraps an existing native pointer; when cMemoryOwn is true this wrapper takes ownership
        /// of the native object passed in.
        /// </summary>
        public XCAFDoc_MaterialTool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Left empty, so this class adds no cleanup of its own beyond what the base attribute
        /// wrapper does.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            // Delegates to the base check so the native object is verified against the transient
            // hierarchy expected of an attribute.
            base.checkTransientInheritance();
        }

        /// <summary>
        /// <para>Empty constructor.</para>
        /// </summary>
        public XCAFDoc_MaterialTool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_MaterialTool(), true) {
        }
        
        /// <summary>
        /// <para>Create (if not exist) Material Tool.</para>
        /// </summary>
        public static XCAFDoc_MaterialTool Set(OCC.TDF.TDF_Label L) {
            // The returned wrapper is marked as owning the native result; the pending-exception
            // check that follows must stay after the native call so a kernel error raised during
            // Set surfaces before the caller uses it.
            XCAFDoc_MaterialTool ret = new XCAFDoc_MaterialTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_Set(OCC.TDF.TDF_Label.getCPtr(L)), true);
            // A native failure leaves a pending exception instead of throwing across the interop
            // boundary; it is rethrown here as a managed exception.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// <para>Returns GUID for materials.</para>
        /// </summary>
        public static OCC.Standard.Standard_GUID GetID() {
            // No pending-exception check follows, so any kernel error raised while fetching the
            // identifier is not rethrown here.
            return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_GetID(), true);
        }
        
        /// <summary>
        /// <para>Returns Materials table.</para>
        /// </summary>
        public OCC.TDF.TDF_Label BaseLabel() {
            // Each call builds a new owning wrapper, so two calls give two distinct managed
            // objects for the same table label.
            return new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_BaseLabel(swigCPtr), true);
        }
        
        /// <summary>
        /// <para>Returns internal <tt>ShapeTool</tt>.</para>
        /// </summary>
        public XCAFDoc_ShapeTool ShapeTool() {
            return new XCAFDoc_ShapeTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_ShapeTool(swigCPtr), true);
        }
        
        /// <summary>
        /// <para>Returns True is the label is Material Label.</para>
        /// </summary>
        public bool IsMaterial(OCC.TDF.TDF_Label lab) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_IsMaterial(swigCPtr, OCC.TDF.TDF_Label.getCPtr(lab));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// <para>Returns a list of materials.</para>
        /// </summary>
        public void GetMaterialLabels(ref OCC.TDF.TDF_LabelSequence Labels) {
            // Labels is filled through its native pointer; the ref modifier is never used to
            // reassign it, so the caller must pass an existing sequence.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_GetMaterialLabels(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// <para>Add a material definition to material table.</para>
        /// </summary>
        public OCC.TDF.TDF_Label AddMaterial(OCC.TCollection.TCollection_HAsciiString aName, OCC.TCollection.TCollection_HAsciiString aDescription, double aDensity, OCC.TCollection.TCollection_HAsciiString aDensName, OCC.TCollection.TCollection_HAsciiString aDensValType) {
            // The four string arguments are passed as transient handles; a density name and value
            // type accompany the numeric density and are stored with it.
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_AddMaterial(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aDescription), aDensity, OCC.Standard.Standard_Transient.getCPtr(aDensName), OCC.Standard.Standard_Transient.getCPtr(aDensValType)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// <para>Note that both label must be under XCAFDoc_DocumentTool::MaterialsLabel().</para>
        /// </summary>
        public void SetMaterial(OCC.TDF.TDF_Label L, OCC.TDF.TDF_Label MatL) {
            // Both labels must lie under the document's materials label, as the summary requires;
            // the kernel, not this wrapper, enforces it.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_SetMaterial__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_Label.getCPtr(MatL));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// <para>Sets name, description, density and densityType to material attribute of label..</para>
        /// </summary>
        public void SetMaterial(OCC.TDF.TDF_Label L, OCC.TCollection.TCollection_HAsciiString aName, OCC.TCollection.TCollection_HAsciiString aDescription, double aDensity, OCC.TCollection.TCollection_HAsciiString aDensName, OCC.TCollection.TCollection_HAsciiString aDensValType) {
            // This overload takes the material values directly, rather than a material label, and
            // writes them to the label's material attribute.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_SetMaterial__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aDescription), aDensity, OCC.Standard.Standard_Transient.getCPtr(aDensName), OCC.Standard.Standard_Transient.getCPtr(aDensValType));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// <para>Returns name, description, density and densityType of material defined by label.
        /// Returns True if label is a label of material and this label has a material attribute.</para>
        /// </summary>
        public bool GetMaterial(OCC.TDF.TDF_Label MatL, OCC.TCollection.TCollection_HAsciiString aName, OCC.TCollection.TCollection_HAsciiString aDescription, ref double aDensity, OCC.TCollection.TCollection_HAsciiString aDensName, OCC.TCollection.TCollection_HAsciiString aDensValType) {
            // Only aDensity is returned through ref; the string results come back only by changing
            // the passed string objects in place, so callers must supply existing strings and read
            // them after the call.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_GetMaterial(swigCPtr, OCC.TDF.TDF_Label.getCPtr(MatL), OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aDescription), ref aDensity, OCC.Standard.Standard_Transient.getCPtr(aDensName), OCC.Standard.Standard_Transient.getCPtr(aDensValType));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// <para>Returns density, in SI units [kg/m3].
        /// Returns 0 if label has no assigned material, or the material has no density.</para>
        /// </summary>
        public static double GetDensityForShape(OCC.TDF.TDF_Label ShapeL) {
            // A result of 0 does not distinguish a shape with no material from a material with no
            // density.
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_GetDensityForShape(OCC.TDF.TDF_Label.getCPtr(ShapeL));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static new string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_get_type_name();
        }
        
        public static new XCAFDoc_MaterialTool DownCast(OCC.Standard.Standard_Transient T) {
            // Wraps whatever the native downcast returns as owning; check the result before use
            // when T may not be a material tool.
            XCAFDoc_MaterialTool ret = new XCAFDoc_MaterialTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static new OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_MaterialTool_TypeOf(), true);
        }
        
    }
    
}

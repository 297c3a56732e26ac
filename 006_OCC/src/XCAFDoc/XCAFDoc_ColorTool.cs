namespace OCC.XCAFDoc {
    public class XCAFDoc_ColorTool : OCC.TDF.TDF_Attribute {
        /// <summary>
        /// cMemoryOwn decides whether this wrapper frees the native object; passing true for a
        /// pointer another wrapper also owns would free it twice.
        /// </summary>
        public XCAFDoc_ColorTool(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Left empty so that disposal of unused handles is a no-op for this type; anything added
        /// here runs during disposal and must not touch a freed native pointer.
        /// </summary>
        protected override void disposeUnused() {
        }

        /// <summary>
        /// Calls the base-class check that the native object really derives from the transient
        /// base; kept private and separate so the check is not repeated on every call.
        /// </summary>
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// A constructor.
        /// </summary>
        public XCAFDoc_ColorTool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_ColorTool(), true) {
        }

        /// <summary>
        /// Create (if not exist) ColorTool.
        /// </summary>
        public static XCAFDoc_ColorTool Set(OCC.TDF.TDF_Label L) {
            // The wrapper is built with ownership set to true, so the managed object releases its
            // native handle when disposed; a label that already carries a colour tool yields the
            // existing tool rather than a second one.
            XCAFDoc_ColorTool ret = new XCAFDoc_ColorTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_Set(OCC.TDF.TDF_Label.getCPtr(L)), true);
            // The native call records failures as a pending SWIG exception rather than throwing
            // across the boundary, so this check must run after every call and before the result
            // is used; dropping it lets a native error pass silently and surface on a later,
            // unrelated call.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the GUID for colors.
        /// </summary>
        public static OCC.Standard.Standard_GUID GetID() {
            // The returned GUID wrapper owns its native copy; the value identifies this attribute
            // kind and is the same on every call.
            return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetID(), true);
        }

        /// <summary>
        /// Returns the label under which colors are stored.
        /// </summary>
        public OCC.TDF.TDF_Label BaseLabel() {
            // Labels are wrapped with ownership, so each call returns a new managed object even
            // when it refers to the same document label.
            return new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_BaseLabel(swigCPtr), true);
        }

        /// <summary>
        /// Returns a ShapeTool from <self>.
        /// </summary>
        public XCAFDoc_ShapeTool ShapeTool() {
            // Returns a new owning wrapper each call; callers should not compare the results by
            // reference.
            return new XCAFDoc_ShapeTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_ShapeTool(swigCPtr), true);
        }

        /// <summary>
        /// Checks whether there is a color at <Lab>.
        /// </summary>
        public bool IsColor(OCC.TDF.TDF_Label lab) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsColor(swigCPtr, OCC.TDF.TDF_Label.getCPtr(lab));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a color from <Lab>.
        /// </summary>
        /// <returns>True if setted.</returns>
        public bool GetColor(OCC.TDF.TDF_Label lab, ref OCC.Quantity.Quantity_Color col) {
            // col is passed by ref but only its native pointer is handed over, so the native side
            // writes into the existing object; the managed reference itself is never replaced.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(lab), OCC.Quantity.Quantity_Color.getCPtr(col));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a RGBA color from <Lab>.
        /// </summary>
        /// <returns>True if setted.</returns>
        public bool GetColor(OCC.TDF.TDF_Label lab, ref OCC.Quantity.Quantity_ColorRGBA col) {
            // As with the RGB overload, the RGBA object is filled in place; it must already be
            // constructed, because its pointer is taken before the call.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(lab), OCC.Quantity.Quantity_ColorRGBA.getCPtr(col));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Searches if there is a color label in the document. Return true if find.
        /// </summary>
        public bool FindColor(OCC.Quantity.Quantity_Color col, ref OCC.TDF.TDF_Label lab) {
            // lab is filled in place through its native pointer and is meaningful only when this
            // returns true.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_FindColor__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(col), OCC.TDF.TDF_Label.getCPtr(lab));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Searches if there is a RGBA color label in the document. Return true if find.
        /// </summary>
        public bool FindColor(OCC.Quantity.Quantity_ColorRGBA col, ref OCC.TDF.TDF_Label lab) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_FindColor__SWIG_1(swigCPtr, OCC.Quantity.Quantity_ColorRGBA.getCPtr(col), OCC.TDF.TDF_Label.getCPtr(lab));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Searches if there is a color label in the document. Returns it if find or else returns null.
        /// </summary>
        public OCC.TDF.TDF_Label FindColor(OCC.Quantity.Quantity_Color col) {
            // A wrapper is always constructed here, so a miss is not a C# null; callers must test
            // the label itself for being empty.
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_FindColor__SWIG_2(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(col)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Searches if there is a RGBA color label in the document. Returns it if find or else returns null.
        /// </summary>
        public OCC.TDF.TDF_Label FindColor(OCC.Quantity.Quantity_ColorRGBA col) {
            // Same as the RGB lookup: a miss yields an empty label object rather than null.
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_FindColor__SWIG_3(swigCPtr, OCC.Quantity.Quantity_ColorRGBA.getCPtr(col)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Adds color <col> and returns its label.
        /// </summary>
        public OCC.TDF.TDF_Label AddColor(OCC.Quantity.Quantity_Color col) {
            // Returns the label of the stored colour entry; compare with FindColor to see whether
            // an equal entry already exists.
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_AddColor__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(col)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Adds RGBA color <col> and returns its label.
        /// </summary>
        public OCC.TDF.TDF_Label AddColor(OCC.Quantity.Quantity_ColorRGBA col) {
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_AddColor__SWIG_1(swigCPtr, OCC.Quantity.Quantity_ColorRGBA.getCPtr(col)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Removes a color from their labels in the document.
        /// </summary>
        public void RemoveColor(OCC.TDF.TDF_Label lab) {
            // Removes the colour entry stored at lab; shapes that referenced it are handled by the
            // native side.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_RemoveColor(swigCPtr, OCC.TDF.TDF_Label.getCPtr(lab));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a list of colors.
        /// </summary>
        public void GetColors(ref OCC.TDF.TDF_LabelSequence Labels) {
            // The sequence is filled in place through its native pointer, so it must be
            // constructed before the call.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColors(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the color <colorL> to the <L> with specified <type>.
        /// </summary>
        public void SetColor(OCC.TDF.TDF_Label L, OCC.TDF.TDF_Label colorL, XCAFDoc_ColorType type) {
            // The integer cast of type must match the native enumeration; reordering
            // XCAFDoc_ColorType would change which kind is assigned.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_Label.getCPtr(colorL), (int)type);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets color <Color> to the <L> with specified <type>.
        /// </summary>
        public void SetColor(OCC.TDF.TDF_Label L, OCC.Quantity.Quantity_Color Color, XCAFDoc_ColorType type) {
            // The colour is stored as a document entry and then assigned, so this may add a new
            // entry.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.Quantity.Quantity_Color.getCPtr(Color), (int)type);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets RGBA color <Color> to the <L> with specified <type>.
        /// </summary>
        public void SetColor(OCC.TDF.TDF_Label L, OCC.Quantity.Quantity_ColorRGBA Color, XCAFDoc_ColorType type) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.Quantity.Quantity_ColorRGBA.getCPtr(Color), (int)type);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// UnSets the color of the <L> with specified <type>.
        /// </summary>
        public void UnSetColor(OCC.TDF.TDF_Label L, XCAFDoc_ColorType type) {
            // Clears only the assignment of the given kind; entries of other kinds on L stay.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_UnSetColor__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), (int)type);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Checks whether have color assignment with such type or not.
        /// </summary>
        public bool IsSet(OCC.TDF.TDF_Label L, XCAFDoc_ColorType type) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsSet__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), (int)type);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Checks whether thhe color <Color> is assigned to the <L> with specified <type>.
        /// Returns label of color for specified shape.
        /// </summary>
        public static bool GetColor(OCC.TDF.TDF_Label L, XCAFDoc_ColorType type, ref OCC.TDF.TDF_Label colorL) {
            // Static and needs no tool instance, unlike the other GetColor overloads; colorL is
            // filled in place and valid only on true.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_2(OCC.TDF.TDF_Label.getCPtr(L), (int)type, OCC.TDF.TDF_Label.getCPtr(colorL));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Checks whether thhe color <Color> is assigned to the <L> with specified <type>.
        /// Returns color for specified shape.
        /// </summary>
        public bool GetColor(OCC.TDF.TDF_Label L, XCAFDoc_ColorType type, ref OCC.Quantity.Quantity_Color color) {
            // color is filled in place and valid only when this returns true.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_3(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), (int)type, OCC.Quantity.Quantity_Color.getCPtr(color));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Checks whether thhe color <Color> is assigned to the <L> with specified <type>.
        /// Returns RGBA color for specified shape.
        /// </summary>
        public bool GetColor(OCC.TDF.TDF_Label L, XCAFDoc_ColorType type, ref OCC.Quantity.Quantity_ColorRGBA color) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_4(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), (int)type, OCC.Quantity.Quantity_ColorRGBA.getCPtr(color));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the color <colorL> to the <S> with specified <type>.
        /// </summary>
        public bool SetColor(OCC.TopoDS.TopoDS_Shape S, OCC.TDF.TDF_Label colorL, XCAFDoc_ColorType type) {
            // Unlike the label overloads, the shape overloads report success; false means the
            // assignment was not made.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TDF.TDF_Label.getCPtr(colorL), (int)type);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the color <Color> to the <S> with specified <type>.
        /// </summary>
        public bool SetColor(OCC.TopoDS.TopoDS_Shape S, OCC.Quantity.Quantity_Color Color, XCAFDoc_ColorType type) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Quantity.Quantity_Color.getCPtr(Color), (int)type);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the color <Color> to the <S> with specified <type>.
        /// </summary>
        public bool SetColor(OCC.TopoDS.TopoDS_Shape S, OCC.Quantity.Quantity_ColorRGBA Color, XCAFDoc_ColorType type) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Quantity.Quantity_ColorRGBA.getCPtr(Color), (int)type);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// UnSets the color of the <S> with specified <type>.
        /// </summary>
        public bool UnSetColor(OCC.TopoDS.TopoDS_Shape S, XCAFDoc_ColorType type) {
            // Returns false when nothing was unset for this shape and kind.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_UnSetColor__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)type);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Checks whether have color assignment with such type or not.
        /// </summary>
        public bool IsSet(OCC.TopoDS.TopoDS_Shape S, XCAFDoc_ColorType type) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsSet__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)type);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Checks whether thhe color <Color> is assigned to the <S> with specified <type>.
        /// Returns label of color for specified shape.
        /// </summary>
        public bool GetColor(OCC.TopoDS.TopoDS_Shape S, XCAFDoc_ColorType type, ref OCC.TDF.TDF_Label colorL) {
            // colorL is filled in place and valid only on true.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)type, OCC.TDF.TDF_Label.getCPtr(colorL));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Checks whether thhe color <Color> is assigned to the <S> with specified <type>.
        /// Returns color for specified shape.
        /// </summary>
        public bool GetColor(OCC.TopoDS.TopoDS_Shape S, XCAFDoc_ColorType type, ref OCC.Quantity.Quantity_Color color) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_6(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)type, OCC.Quantity.Quantity_Color.getCPtr(color));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Checks whether thhe color <Color> is assigned to the <S> with specified <type>.
        /// Returns RGBA color for specified shape.
        /// </summary>
        public bool GetColor(OCC.TopoDS.TopoDS_Shape S, XCAFDoc_ColorType type, ref OCC.Quantity.Quantity_ColorRGBA color) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_7(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)type, OCC.Quantity.Quantity_ColorRGBA.getCPtr(color));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns visibility status for shape.
        /// </summary>
        public bool IsVisible(OCC.TDF.TDF_Label L) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsVisible(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Set visibility status for shape.
        /// </summary>
        public void SetVisibility(OCC.TDF.TDF_Label shapeLabel, bool isvisible) {
            // The one-argument overload flips the current state instead of setting it, so calling
            // it twice restores the original value.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetVisibility__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(shapeLabel), isvisible);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Flip visibility status for shape.
        /// </summary>
        public void SetVisibility(OCC.TDF.TDF_Label shapeLabel) {
            // Toggles: the result depends on the current state, so this is not idempotent.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetVisibility__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(shapeLabel));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns true if color defined by the layer in which object belongs.
        /// </summary>
        public bool IsColorByLayer(OCC.TDF.TDF_Label L) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsColorByLayer(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Set "color by layer" attribute with isColorByLayer value.
        /// </summary>
        public void SetColorByLayer(OCC.TDF.TDF_Label shapeLabel, bool isColorByLayer) {
            // Sets an explicit value; the one-argument overload toggles.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColorByLayer__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(shapeLabel), isColorByLayer);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Flip "color by layer" attribute.
        /// </summary>
        public void SetColorByLayer(OCC.TDF.TDF_Label shapeLabel) {
            // Toggles the flag; two calls cancel each other.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColorByLayer__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(shapeLabel));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the color <color> to the instance <theShape> with specified <type>.
        /// </summary>
        /// <param name="isCreateSHUO">
        /// if true method will create SHUO, if false - not.
        /// </param>
        public bool SetInstanceColor(OCC.TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, OCC.Quantity.Quantity_Color color, bool isCreateSHUO) {
            // With isCreateSHUO false no new SHUO is created, so the call can return false when
            // none exists for this instance.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetInstanceColor__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, OCC.Quantity.Quantity_Color.getCPtr(color), isCreateSHUO);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the color <color> to the instance <theShape> with specified <type>.
        /// </summary>
        public bool SetInstanceColor(OCC.TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, OCC.Quantity.Quantity_Color color) {
            // Same as the overload taking isCreateSHUO, with the native default for that flag.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetInstanceColor__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, OCC.Quantity.Quantity_Color.getCPtr(color));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the RGBA color <color> to the instance <theShape> with specified <type>.
        /// </summary>
        /// <param name="isCreateSHUO">
        /// if true method will create SHUO, if false - not.
        /// </param>
        public bool SetInstanceColor(OCC.TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, OCC.Quantity.Quantity_ColorRGBA color, bool isCreateSHUO) {
            // RGBA variant; isCreateSHUO has the same meaning as in the RGB overload.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetInstanceColor__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, OCC.Quantity.Quantity_ColorRGBA.getCPtr(color), isCreateSHUO);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the RGBA color <color> to the instance <theShape> with specified <type>.
        /// </summary>
        public bool SetInstanceColor(OCC.TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, OCC.Quantity.Quantity_ColorRGBA color) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetInstanceColor__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, OCC.Quantity.Quantity_ColorRGBA.getCPtr(color));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns color from instance of the object.
        /// </summary>
        public bool GetInstanceColor(OCC.TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, ref OCC.Quantity.Quantity_Color color) {
            // color is filled in place and valid only when this returns true.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetInstanceColor__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, OCC.Quantity.Quantity_Color.getCPtr(color));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns RGBA color from instance of the object.
        /// </summary>
        public bool GetInstanceColor(OCC.TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, ref OCC.Quantity.Quantity_ColorRGBA color) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetInstanceColor__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, OCC.Quantity.Quantity_ColorRGBA.getCPtr(color));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns visibility status of the instance of the object.
        /// </summary>
        public bool IsInstanceVisible(OCC.TopoDS.TopoDS_Shape theShape) {
            // Visibility here is per instance of the shape, separate from the label-level flag
            // read by IsVisible.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsInstanceVisible(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Changes the direction of the reference tree. Makes parents children and
        /// vice versa. Returns true if there is one root at least.
        /// </summary>
        public bool ReverseChainsOfTreeNodes() {
            // This is the only native call in the class not followed by the pending-exception
            // check, so a native failure here is not raised at this point and will be thrown by
            // the next checked call instead.
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_ReverseChainsOfTreeNodes(swigCPtr);
        }

        /// <summary>
        /// Returns the type name of the object.
        /// </summary>
        public static string get_type_name() {
            // Returns the native type name as a managed string.
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_get_type_name();
        }

        /// <summary>
        /// The result is always wrapped; if T is not a colour tool the wrapper holds a null native
        /// handle rather than being a C# null.
        /// </summary>
        public static XCAFDoc_ColorTool DownCast(OCC.Standard.Standard_Transient T) {
            XCAFDoc_ColorTool ret = new XCAFDoc_ColorTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OCC.Standard.Standard_Type TypeOf() {
            // Returns a new owning wrapper describing the native type of this class.
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_TypeOf(), true);
        }
    }
}

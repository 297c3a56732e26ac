/*
 * Exposes a native color-scale presentation to .NET as a thin layer of P/Invoke forwards in
 * OCC.SWIG.OCCwrapCSharpPINVOKE. The parameterless constructor creates the native object, and its
 * pointer, swigCPtr from the base class, is the first argument of every instance method. All
 * range, hue, color, label, size and position settings therefore live on the native side, and the
 * C# object keeps none of them itself. The static FindColor overloads and hueToValidRange take all
 * their inputs explicitly instead. Calls that pass object pointers or ref outputs are followed by
 * a check that rethrows a pending native exception on the managed side.
 */
namespace OCC.AIS {
    using global::System;
    using global::System.Runtime.InteropServices;

    
    public class AIS_ColorScale : AIS_InteractiveObject {
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper is
        /// responsible for releasing it.
        /// </summary>
        public AIS_ColorScale(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        
        protected override void disposeUnused() {}
        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }
        /// <summary>
        /// Static and hidden with new, so the declared type at the call site chooses this method,
        /// not the runtime type.
        /// </summary>
        public static new string get_type_name() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_get_type_name();
        }

        /// <summary>
        /// Needs no scale instance: the value, the range bounds, the interval count and two HLS
        /// corner colors are all passed in. The result is written into the object theColor already
        /// refers to, because the ref variable itself is never reassigned here. The bool is the
        /// native call's result, returned unchanged.
        /// </summary>
        public static bool FindColor(double theValue, double theMin, double theMax, int theColorsCount, OCC.Graphic3d.Graphic3d_Vec3d theColorHlsMin, OCC.Graphic3d.Graphic3d_Vec3d theColorHlsMax, ref OCC.Quantity.Quantity_Color theColor) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_FindColor__SWIG_0(theValue, theMin, theMax, theColorsCount, OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(theColorHlsMin), OCC.Graphic3d.Graphic3d_Vec3d.getCPtr(theColorHlsMax), OCC.Quantity.Quantity_Color.getCPtr(theColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the overload above but without the HLS bounds, so only the value, range and
        /// interval count are passed.
        /// </summary>
        public static bool FindColor(double theValue, double theMin, double theMax, int theColorsCount, ref OCC.Quantity.Quantity_Color theColor) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_FindColor__SWIG_1(theValue, theMin, theMax, theColorsCount, OCC.Quantity.Quantity_Color.getCPtr(theColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A plain pass-through with no pending-exception check; the conversion of theHue happens
        /// in the native call.
        /// </summary>
        public static double hueToValidRange(double theHue) {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_hueToValidRange(theHue);
            return ret;
        }

        /// <summary>
        /// Creates a native scale and gives the wrapper ownership of it. All configuration happens
        /// afterwards through the setters.
        /// </summary>
        public AIS_ColorScale() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_ColorScale(), true) {
        }

        /// <summary>
        /// Instance overload: it passes this scale's pointer in place of the explicit range, count
        /// and hue arguments of the static overloads. Like them, it delivers the color only through
        /// the object theColor already refers to.
        /// </summary>
        public bool FindColor(double theValue, ref OCC.Quantity.Quantity_Color theColor) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_FindColor__SWIG_2(swigCPtr, theValue, OCC.Quantity.Quantity_Color.getCPtr(theColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double GetMin() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetMin(swigCPtr);
            return ret;
        }

        /// <summary>
        /// SetMin and SetMax each change one bound, while SetRange below sets both in one call.
        /// </summary>
        public void SetMin(double theMin) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetMin(swigCPtr, theMin);
        }

        public double GetMax() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetMax(swigCPtr);
            return ret;
        }

        public void SetMax(double theMax) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetMax(swigCPtr, theMax);
        }

        /// <summary>
        /// Both bounds are written straight into the caller's variables through marshalled refs.
        /// Their incoming values are sent too, since ref, unlike out, passes values in as well.
        /// </summary>
        public void GetRange(ref double theMin, ref double theMax) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetRange(swigCPtr, ref theMin, ref theMax);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No pending-exception check follows, as with the other setters that pass only numbers,
        /// flags or enums.
        /// </summary>
        public void SetRange(double theMin, double theMax) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetRange(swigCPtr, theMin, theMax);
        }

        public double HueMin() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_HueMin(swigCPtr);
            return ret;
        }

        public double HueMax() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_HueMax(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the two hue angles through ref doubles, in the same way as GetRange.
        /// </summary>
        public void HueRange(ref double theMinAngle, ref double theMaxAngle) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_HueRange(swigCPtr, ref theMinAngle, ref theMaxAngle);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetHueRange(double theMinAngle, double theMaxAngle) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetHueRange(swigCPtr, theMinAngle, theMaxAngle);
        }

        /// <summary>
        /// The ref variables are not reassigned, so the result arrives only in the color objects
        /// they already refer to.
        /// </summary>
        public void ColorRange(ref OCC.Quantity.Quantity_Color theMinColor, ref OCC.Quantity.Quantity_Color theMaxColor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_ColorRange(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theMinColor), OCC.Quantity.Quantity_Color.getCPtr(theMaxColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the native pointers of both colors in one call; a native failure is rethrown by
        /// the check that follows.
        /// </summary>
        public void SetColorRange(OCC.Quantity.Quantity_Color theMinColor, OCC.Quantity.Quantity_Color theMaxColor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetColorRange(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theMinColor), OCC.Quantity.Quantity_Color.getCPtr(theMaxColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Label type and color type share the enum Aspect_TypeOfColorScaleData. Both getters cast
        /// the native int without range checking, so an undeclared value passes through.
        /// </summary>
        public OCC.Aspect.Aspect_TypeOfColorScaleData GetLabelType() {
            OCC.Aspect.Aspect_TypeOfColorScaleData ret = (OCC.Aspect.Aspect_TypeOfColorScaleData)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetLabelType(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The enum crosses as its integer value, so the C# numbering has to match the native one.
        /// </summary>
        public void SetLabelType(OCC.Aspect.Aspect_TypeOfColorScaleData theType) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLabelType(swigCPtr, (int)theType);
        }

        public OCC.Aspect.Aspect_TypeOfColorScaleData GetColorType() {
            OCC.Aspect.Aspect_TypeOfColorScaleData ret = (OCC.Aspect.Aspect_TypeOfColorScaleData)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetColorType(swigCPtr);
            return ret;
        }

        public void SetColorType(OCC.Aspect.Aspect_TypeOfColorScaleData theType) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetColorType(swigCPtr, (int)theType);
        }

        public int GetNumberOfIntervals() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetNumberOfIntervals(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The count is forwarded as given. Nothing in C# checks its range, so zero or negative
        /// values reach the native side unchanged.
        /// </summary>
        public void SetNumberOfIntervals(int theNum) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetNumberOfIntervals(swigCPtr, theNum);
        }

        /// <summary>
        /// Each call builds a new owning wrapper around the returned pointer; SetTitle is the way
        /// to change the stored title.
        /// </summary>
        public OCC.TCollection.TCollection_ExtendedString GetTitle() {
            OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetTitle(swigCPtr), true);
            return ret;
        }

        public void SetTitle(OCC.TCollection.TCollection_ExtendedString theTitle) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetTitle(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theTitle));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// GetFormat and Format call separate native entries, and both return owning string
        /// wrappers.
        /// </summary>
        public OCC.TCollection.TCollection_AsciiString GetFormat() {
            OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetFormat(swigCPtr), true);
            return ret;
        }

        public OCC.TCollection.TCollection_AsciiString Format() {
            OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_Format(swigCPtr), true);
            return ret;
        }

        public void SetFormat(OCC.TCollection.TCollection_AsciiString theFormat) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetFormat(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theFormat));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theIndex is passed unchecked, so the native call alone decides which indices are valid
        /// and how others are handled.
        /// </summary>
        public OCC.TCollection.TCollection_ExtendedString GetLabel(int theIndex) {
            OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetLabel(swigCPtr, theIndex), true);
            return ret;
        }

        /// <summary>
        /// As with GetLabel, the index is not checked in C#, and the returned color gets an owning
        /// wrapper.
        /// </summary>
        public OCC.Quantity.Quantity_Color GetIntervalColor(int theIndex) {
            OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetIntervalColor(swigCPtr, theIndex), true);
            return ret;
        }

        /// <summary>
        /// The color is the first argument and the index the second, the reverse of the getter's
        /// single-argument form.
        /// </summary>
        public void SetIntervalColor(OCC.Quantity.Quantity_Color theColor, int theIndex) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetIntervalColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor), theIndex);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fills the sequence the caller supplies. The ref variable is never reassigned, so
        /// theLabels keeps pointing to the same object.
        /// </summary>
        public void GetLabels(ref OCC.TColStd.TColStd_SequenceOfExtendedString theLabels) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetLabels(swigCPtr, OCC.TColStd.TColStd_SequenceOfExtendedString.getCPtr(theLabels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike GetLabels, this wrapper is built with ownership false and a reference to this
        /// scale, so it does not release the native sequence itself.
        /// </summary>
        public OCC.TColStd.TColStd_SequenceOfExtendedString Labels() {
            OCC.TColStd.TColStd_SequenceOfExtendedString ret = new OCC.TColStd.TColStd_SequenceOfExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_Labels(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Passes the sequence's native pointer; the pending-exception check rethrows any native
        /// failure.
        /// </summary>
        public void SetLabels(OCC.TColStd.TColStd_SequenceOfExtendedString theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLabels(swigCPtr, OCC.TColStd.TColStd_SequenceOfExtendedString.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fills the caller's sequence through its existing object, like GetLabels.
        /// </summary>
        public void GetColors(ref OCC.Aspect.Aspect_SequenceOfColor theColors) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetColors__SWIG_0(swigCPtr, OCC.Aspect.Aspect_SequenceOfColor.getCPtr(theColors));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a non-owning wrapper tied to this scale, in the same way as Labels().
        /// </summary>
        public OCC.Aspect.Aspect_SequenceOfColor GetColors() {
            OCC.Aspect.Aspect_SequenceOfColor ret = new OCC.Aspect.Aspect_SequenceOfColor(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetColors__SWIG_1(swigCPtr), false, this);
            return ret;
        }

        public void SetColors(OCC.Aspect.Aspect_SequenceOfColor theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetColors(swigCPtr, OCC.Aspect.Aspect_SequenceOfColor.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public OCC.Aspect.Aspect_TypeOfColorScalePosition GetLabelPosition() {
            OCC.Aspect.Aspect_TypeOfColorScalePosition ret = (OCC.Aspect.Aspect_TypeOfColorScalePosition)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetLabelPosition(swigCPtr);
            return ret;
        }

        public void SetLabelPosition(OCC.Aspect.Aspect_TypeOfColorScalePosition thePos) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLabelPosition(swigCPtr, (int)thePos);
        }

        public OCC.Aspect.Aspect_TypeOfColorScalePosition GetTitlePosition() {
            OCC.Aspect.Aspect_TypeOfColorScalePosition ret = (OCC.Aspect.Aspect_TypeOfColorScalePosition)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetTitlePosition(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Obsolete makes the compiler warn at each call site, but the call still reaches the
        /// native setter.
        /// </summary>
        [Obsolete("AIS_ColorScale::SetTitlePosition() has no effect!")]
        public void SetTitlePosition(OCC.Aspect.Aspect_TypeOfColorScalePosition thePos) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetTitlePosition(swigCPtr, (int)thePos);
        }

        public bool IsReversed() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_IsReversed(swigCPtr);
            return ret;
        }

        public void SetReversed(bool theReverse) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetReversed(swigCPtr, theReverse);
        }

        public bool IsSmoothTransition() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_IsSmoothTransition(swigCPtr);
            return ret;
        }

        public void SetSmoothTransition(bool theIsSmooth) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetSmoothTransition(swigCPtr, theIsSmooth);
        }

        public bool IsLabelAtBorder() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_IsLabelAtBorder(swigCPtr);
            return ret;
        }

        public void SetLabelAtBorder(bool theOn) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLabelAtBorder(swigCPtr, theOn);
        }

        public bool IsLogarithmic() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_IsLogarithmic(swigCPtr);
            return ret;
        }

        public void SetLogarithmic(bool isLogarithmic) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLogarithmic(swigCPtr, isLogarithmic);
        }

        /// <summary>
        /// The label comes first and the index second. The index is not checked in C#, and a
        /// pending native exception is rethrown.
        /// </summary>
        public void SetLabel(OCC.TCollection.TCollection_ExtendedString theLabel, int theIndex) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLabel(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theLabel), theIndex);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Breadth and height come back through ref ints. SetSize sets both, while SetBreadth and
        /// SetHeight set one each.
        /// </summary>
        public void GetSize(ref int theBreadth, ref int theHeight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetSize(swigCPtr, ref theBreadth, ref theHeight);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetSize(int theBreadth, int theHeight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetSize(swigCPtr, theBreadth, theHeight);
        }

        public int GetBreadth() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetBreadth(swigCPtr);
            return ret;
        }

        public void SetBreadth(int theBreadth) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetBreadth(swigCPtr, theBreadth);
        }

        public int GetHeight() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetHeight(swigCPtr);
            return ret;
        }

        public void SetHeight(int theHeight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetHeight(swigCPtr, theHeight);
        }

        /// <summary>
        /// The position comes back as doubles through refs, while SetPosition, SetXPosition and
        /// SetYPosition take ints.
        /// </summary>
        public void GetPosition(ref double theX, ref double theY) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetPosition(swigCPtr, ref theX, ref theY);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetPosition(int theX, int theY) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetPosition(swigCPtr, theX, theY);
        }

        public int GetXPosition() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetXPosition(swigCPtr);
            return ret;
        }

        public void SetXPosition(int theX) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetXPosition(swigCPtr, theX);
        }

        public int GetYPosition() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetYPosition(swigCPtr);
            return ret;
        }

        public void SetYPosition(int theY) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetYPosition(swigCPtr, theY);
        }

        public int GetTextHeight() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetTextHeight(swigCPtr);
            return ret;
        }

        public void SetTextHeight(int theHeight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetTextHeight(swigCPtr, theHeight);
        }

        /// <summary>
        /// TextWidth, TextHeight and TextSize measure a string through the native scale. Each one
        /// passes the string's pointer and then checks for a pending exception.
        /// </summary>
        public int TextWidth(OCC.TCollection.TCollection_ExtendedString theText) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_TextWidth(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theText));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int TextHeight(OCC.TCollection.TCollection_ExtendedString theText) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_TextHeight(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theText));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reports the width, ascent and descent of theText at theHeight through three ref ints
        /// that the native call writes directly.
        /// </summary>
        public void TextSize(OCC.TCollection.TCollection_ExtendedString theText, int theHeight, ref int theWidth, ref int theAscent, ref int theDescent) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_TextSize(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), theHeight, ref theWidth, ref theAscent, ref theDescent);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Virtual so subclasses can override it. The manager and structure pass their native
        /// pointers through the shared Standard_Transient accessor, and theMode is forwarded as an
        /// int.
        /// </summary>
        public virtual void Compute(OCC.PrsMgr.PrsMgr_PresentationManager thePresentationManager, OCC.Graphic3d.Graphic3d_Structure thePresentation, int theMode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_Compute(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePresentationManager), OCC.Standard.Standard_Transient.getCPtr(thePresentation), theMode);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Asks the native side to down-cast T and wraps the returned pointer with ownership. The
        /// wrapper is built before the pending-exception check runs.
        /// </summary>
        public static new AIS_ColorScale DownCast(OCC.Standard.Standard_Transient T) {
            AIS_ColorScale ret = new AIS_ColorScale(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static and hidden with new like get_type_name; it returns an owning wrapper for the
        /// native type descriptor.
        /// </summary>
        public new static OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_TypeOf(), true);
            return ret;
        }

    }

}
